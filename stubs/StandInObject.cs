/*
 * Stand-in for the native calendar control: one object of any of the library's dispatch
 * interfaces, served in managed code. A property keeps what is set and gives it back; an
 * interface-typed property that was never set gives one lasting child object of its type. The
 * image list keeps its bitmaps by id, and the other methods keep what they were last given under
 * their own name.
 */
namespace XtremeCalendarControl.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;

    public class StandInObject : DispatchProxy
    {
        public Dictionary<string, object> Values { get; } = new Dictionary<string, object>();

        /// <summary>
        /// The image list's bitmaps: the handle, or the file's bytes, under each id.
        /// </summary>
        public Dictionary<int, object> Bitmaps { get; } = new Dictionary<int, object>();

        public static T Create<T>(params (string Name, object Value)[] values)
        {
            var created = (T)Create(typeof(T), typeof(StandInObject));
            foreach (var (name, value) in values)
                Of(created).Values[name] = value;
            return created;
        }

        public static StandInObject Of(object standIn) => (StandInObject)standIn;

        protected override object Invoke(MethodInfo method, object[] args)
        {
            string name = method.Name;
            Type type = method.ReturnType;
            if (name.StartsWith("get_"))
            {
                if (!Values.TryGetValue(name.Substring(4), out object value) && type.IsInterface)
                    Values[name.Substring(4)] = value = Create(type, typeof(StandInObject));
                return value ?? (type.IsValueType ? Activator.CreateInstance(type) : null);
            }
            if (name.StartsWith("set_"))
            {
                Values[name.Substring(4)] = args[0];
                return null;
            }
            switch (name)
            {
                case "AddBitmap":
                    Bitmaps[(int)args[1]] = args[0];
                    return true;
                case "LoadBitmap":
                    if (!File.Exists((string)args[0]))
                        return false;
                    Bitmaps[(int)args[1]] = File.ReadAllBytes((string)args[0]);
                    return true;
                case "Remove":
                    return Bitmaps.Remove((int)args[0]);
                case "RemoveAll":
                    Bitmaps.Clear();
                    return null;
                default:
                    Values[name] = args.Length == 1 ? args[0] : args;
                    return null;
            }
        }
    }
}
