/*
 * Uses reflection to set every public read-write instance property of each exported type in the
 * assembly holding CMembers. It then reads every one back, so a getter or setter tied to the wrong
 * field shows up.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Common.Tests
{
    public class RecordsTests
    {
        [Fact]
        public void EachWritablePropertyReadsBackItsOwnValue()
        {
            var properties = typeof(CMembers).Assembly.GetExportedTypes()
                .SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.CanWrite))
                .ToList();
            // More than 200 properties shows that the scan reached the record types.
            Assert.True(properties.Count > 200, properties.Count + " properties found");

            foreach (var type in properties.GroupBy(p => p.DeclaringType))
            {
                var record = Activator.CreateInstance(type.Key);
                var own = type.ToList();
                // Values come from the property's index, so neighbours of one type differ, and
                // every property is set before any is read.
                for (int i = 0; i < own.Count; i++)
                    own[i].SetValue(record, ValueFor(own[i].PropertyType, i + 1));
                for (int i = 0; i < own.Count; i++)
                    Assert.True(Equals(ValueFor(own[i].PropertyType, i + 1), own[i].GetValue(record)), type.Key.Name + "." + own[i].Name);
            }
        }

        private static object ValueFor(Type type, int n)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "value " + n;
            if (type == typeof(bool)) return n % 2 == 1;
            if (type == typeof(int)) return n;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(n);
            // Other types get n plus a half, such as 3.5 for n 3, converted to the property type.
            return Convert.ChangeType(n + 0.5m, type);
        }
    }
}
