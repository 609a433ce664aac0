#if NET
using System.ComponentModel;
using Autodesk.AutoCAD;
using Xunit;

namespace WindowsPalettes.Tests
{
    public class WrapICustomTypeDescriptorTests
    {
        private class Overriding : WrapICustomTypeDescriptor
        {
            public readonly TypeConverter Converter = new TypeConverter();
            public readonly EventDescriptorCollection Events = new EventDescriptorCollection(null);
            public readonly PropertyDescriptorCollection Properties = new PropertyDescriptorCollection(null);

            public override TypeConverter? GetConverter() => Converter;
            public override EventDescriptorCollection GetEvents() => Events;
            public override PropertyDescriptorCollection GetProperties() => Properties;
        }

        [Fact]
        public void CallMethodsReachOverridesThroughInterfaceDefaults()
        {
            var descriptor = new Overriding();

            Assert.Same(descriptor.Converter, descriptor.CallGetConverterFromRegisteredType());
            Assert.Same(descriptor.Events, descriptor.CallGetEventsFromRegisteredType());
            Assert.Same(descriptor.Properties, descriptor.CallGetPropertiesFromRegisteredType());
            Assert.Null(descriptor.CallRequireRegisteredTypesGet());
        }

        [Fact]
        public void CallMethodsGiveNullWithoutOverrides()
        {
            var descriptor = new WrapICustomTypeDescriptor();

            Assert.Null(descriptor.CallGetConverterFromRegisteredType());
            Assert.Null(descriptor.CallGetEventsFromRegisteredType());
            Assert.Null(descriptor.CallGetPropertiesFromRegisteredType());
        }
    }
}
#endif
