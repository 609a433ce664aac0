/*
 * Implements the type-descriptor interface with overridable members that return null until a
 * derived class overrides them. It also exposes some of the interface's default members as public
 * methods. Those wrappers cast this instance to the interface, so any member a derived class
 * overrides is the one the interface sees. GetEvents and GetProperties each come in two overloads,
 * with and without an attribute filter, and each overload must be overridden separately.
 */
using System;
using System.ComponentModel;

namespace Autodesk.AutoCAD
{
    public class WrapICustomTypeDescriptor : ICustomTypeDescriptor
    {

        /// <summary>
        /// Returns null even though the declared type is non-nullable, so callers get null unless a
        /// derived class overrides this.
        /// </summary>
        public virtual AttributeCollection GetAttributes()
        {
            return null;
        }

        public virtual string? GetClassName()
        {
            return null;
        }

        public virtual string? GetComponentName()
        {
            return null;
        }

        public virtual TypeConverter? GetConverter()
        {
            return null;
        }

        public virtual EventDescriptor? GetDefaultEvent()
        {
            return null;
        }

        public virtual PropertyDescriptor? GetDefaultProperty()
        {
            return null;
        }

        public virtual object? GetEditor(Type editorBaseType)
        {
            return null;
        }

        public virtual EventDescriptorCollection GetEvents()
        {
            return null;
        }

        public virtual EventDescriptorCollection GetEvents(Attribute[]? attributes)
        {
            return null;
        }

        public virtual PropertyDescriptorCollection GetProperties()
        {
            return null;
        }

        public virtual PropertyDescriptorCollection GetProperties(Attribute[]? attributes)
        {
            return null;
        }

        public virtual object? GetPropertyOwner(PropertyDescriptor? pd)
        {
            return null;
        }

        /// <summary>
        /// The cast is required because a default interface member cannot be called through the
        /// class type, so calling it directly would not compile.
        /// </summary>
        public TypeConverter CallGetConverterFromRegisteredType()
        {
            return ((ICustomTypeDescriptor)this).GetConverterFromRegisteredType();
        }

        public EventDescriptorCollection CallGetEventsFromRegisteredType()
        {
            return ((ICustomTypeDescriptor)this).GetEventsFromRegisteredType();
        }

        public PropertyDescriptorCollection CallGetPropertiesFromRegisteredType()
        {
            return ((ICustomTypeDescriptor)this).GetPropertiesFromRegisteredType();
        }

        /// <summary>
        /// Widens the interface's bool property to a nullable result, but the value returned here
        /// is never null.
        /// </summary>
        public bool? CallRequireRegisteredTypesGet()
        {
            return ((ICustomTypeDescriptor)this).RequireRegisteredTypes;
        }
    }
}
