/*
 * The dispatch rules that the declarations' comments state, checked over every interface of the
 * library and the two creatable classes.
 */
namespace XtremeCalendarControl.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class DispatchRuleTests
    {
        private static int? DispIdOf(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Fact]
        public void DispIdsAgreeAndGuidsAreUnique()
        {
            // Takes all interfaces in the library's assembly, including the empty ones, which have
            // no members and so pass the per-type checks trivially.
            var interfaces = typeof(CalendarThemeOffice2007DayView).Assembly.GetTypes().Where(t => t.IsInterface).ToList();
            foreach (Type type in interfaces)
            {
                foreach (PropertyInfo property in type.GetProperties())
                    foreach (MethodInfo accessor in property.GetAccessors())
                        Assert.True(DispIdOf(property) == DispIdOf(accessor), $"{type.Name}.{accessor.Name}");
                // Collects properties plus the methods that are not accessors. Within one
                // interface, each must carry a DispId and no id may repeat.
                var ids = type.GetProperties().Cast<MemberInfo>().Concat(type.GetMethods().Where(m => !m.IsSpecialName)).Select(DispIdOf).ToList();
                Assert.True(ids.All(id => id != null) && ids.Distinct().Count() == ids.Count, type.Name);
            }
            // Coclass interfaces reuse the GUID of the interface they extend, so they are left out
            // before checking uniqueness.
            var guids = interfaces.Where(t => t.GetCustomAttribute<CoClassAttribute>() == null).Select(t => t.GUID).ToList();
            Assert.Equal(guids.Count, guids.Distinct().Count());
            foreach (Type creatable in new[] { typeof(CalendarThemeOffice2007Class), typeof(CalendarThemeImageListClass) })
                foreach (Type implemented in creatable.GetInterfaces())
                {
                    // The map pairs each interface method with the class method that implements
                    // it, and both must carry the same DispId.
                    InterfaceMapping map = creatable.GetInterfaceMap(implemented);
                    for (int i = 0; i < map.InterfaceMethods.Length; i++)
                        Assert.True(DispIdOf(map.InterfaceMethods[i]) == DispIdOf(map.TargetMethods[i]), $"{creatable.Name}.{map.TargetMethods[i].Name}");
                }
        }
    }
}
