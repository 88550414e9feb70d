/*
 * Round-trip tests serialize every concrete class and every enum that the ProtoSerializer model
 * reports as defined in the assembly of OKInfo, read each back and compare. Fill and Value build
 * an instance whose protobuf fields all hold non-default values, recursing into nested objects and
 * one-element collections down to a depth limit; Difference walks original and copy side by side
 * and returns the first mismatch as a path. The static fields round and widest are shared between
 * the class test and Value: the loop resets widest and advances round, and Value raises widest for
 * each wider enum it meets. As a result a type is rebuilt until every enum inside it has shown
 * each non-zero member, unless a pass fails first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using PacketDef;
using ProtoBuf;
using Xunit;

public class RoundTripTests
{
    [Fact]
    public void EveryClassOfTheModelComesBackWithEqualFieldsForEveryEnumMember()
    {
        var model = new ProtoSerializer();
        var classes = typeof(OKInfo).Assembly.GetTypes()
            .Where(t => t.IsClass && !t.IsAbstract && model.IsDefined(t)).OrderBy(t => t.FullName).ToList();
        // Guards against reflection finding almost nothing, which would let the test pass with
        // nothing checked.
        Assert.True(classes.Count > 1000, classes.Count + " classes");

        var failures = new List<string>();
        foreach (Type type in classes)
        {
            // one pass per member of the widest enum that the type holds, each enum taking its next member
            string failure = null;
            // Starting at 1 guarantees one pass; the first Fill raises widest, and the loop
            // condition reads the new value, so a type whose widest enum has 3 non-zero members
            // runs rounds 0, 1 and 2.
            widest = 1;
            for (round = 0; round < widest && failure == null; round++)
            {
                try
                {
                    object original = Fill(type, 0);
                    object copy;
                    using (var stream = new MemoryStream())
                    {
                        model.Serialize(stream, original);
                        // Serialize leaves the stream at its end, so it is rewound before reading
                        // back.
                        stream.Position = 0;
                        copy = model.Deserialize(stream, null, type);
                    }
                    // A null result means the copy matched; any text ends the rounds for this
                    // type.
                    failure = Difference(original, copy, type.Name);
                }
                catch (Exception e)
                {
                    // A throwing type is reported with its pass number and likewise stops further
                    // rounds.
                    failure = type.FullName + " (pass " + round + "): " + e.GetType().Name + ": " + e.Message;
                }
            }
            if (failure != null) failures.Add(failure);
        }
        Assert.True(failures.Count == 0, failures.Count + " of " + classes.Count + " types fail:\n" + string.Join("\n", failures));
    }

    [Fact]
    public void EveryEnumOfTheModelComesBackAsTheSameMember()
    {
        var model = new ProtoSerializer();
        var enums = typeof(OKInfo).Assembly.GetTypes().Where(t => t.IsEnum && model.IsDefined(t)).ToList();
        // Same guard as for classes: the enum lookup must find more than 60 types.
        Assert.True(enums.Count > 60, enums.Count + " enums");

        var failures = new List<string>();
        foreach (Type type in enums)
            foreach (object member in Enum.GetValues(type))
            {
                try
                {
                    using (var stream = new MemoryStream())
                    {
                        model.Serialize(stream, member);
                        stream.Position = 0;
                        object copy = model.Deserialize(stream, null, type);
                        // Equals is needed because both values are boxed; == would compare
                        // references.
                        if (!member.Equals(copy)) failures.Add(type.Name + "." + member + " came back as " + copy);
                    }
                }
                catch (Exception e)
                {
                    failures.Add(type.Name + "." + member + ": " + e.GetType().Name + ": " + e.Message);
                }
            }
        Assert.True(failures.Count == 0, failures.Count + " members fail:\n" + string.Join("\n", failures));
    }

    /// <summary>
    /// counter is never reset, so successive scalar values differ from one another.
    /// </summary>
    static int counter, round, widest;

    /// <summary>
    /// Only fields carrying ProtoMember count, private ones included; properties are ignored.
    /// </summary>
    static IEnumerable<FieldInfo> Members(Type type) =>
        type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
            .Where(f => f.IsDefined(typeof(ProtoMemberAttribute), false));

    static object Fill(Type type, int depth)
    {
        // Needs a parameterless constructor; if there is none, Activator throws and the loop
        // records the type as failing.
        object value = Activator.CreateInstance(type);
        foreach (FieldInfo field in Members(type))
        {
            object member = Value(field.FieldType, depth + 1);
            // A null from Value leaves whatever the constructor set.
            if (member != null) field.SetValue(value, member);
        }
        return value;
    }

    // A value other than the type's default: a nested object, a collection of one element, a non-zero enum member.
    static object Value(Type type, int depth)
    {
        // n runs from 1 to 100 and is never zero: with counter at 99 the increment makes 100, 100
        // % 100 = 0, plus 1 gives 1.
        int n = ++counter % 100 + 1;
        Type nullable = Nullable.GetUnderlyingType(type);
        // Nullable types are unwrapped so int? gets a real int.
        if (nullable != null) return Value(nullable, depth);
        if (type == typeof(string)) return "s" + n;
        if (type == typeof(bool)) return true;
        if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddMinutes(n);
        if (type == typeof(byte[])) return new byte[] { (byte)n };
        if (type.IsEnum)
        {
            // Zero is skipped because it is the default; round picks the member in turn, e.g. 3
            // members in round 4 gives index 1.
            var members = Enum.GetValues(type).Cast<object>().Where(v => Convert.ToInt64(v) != 0).ToList();
            widest = Math.Max(widest, members.Count);
            return members.Count == 0 ? null : members[round % members.Count];
        }
        // Adding 2^40 makes the value need more than 32 bits: n = 5 gives 1099511627781.
        if (type == typeof(long) || type == typeof(ulong)) return Convert.ChangeType(n + (1L << 40), type);
        if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(n, type);
        // The limit comes after the scalar cases, so leaves are still filled at any depth, while
        // nested objects and collections past depth 4 are null, which ends recursion through
        // self-referencing types.
        if (depth > 4) return null;
        if (type.IsArray)
        {
            Array array = Array.CreateInstance(type.GetElementType(), 1);
            array.SetValue(Value(type.GetElementType(), depth), 0);
            return array;
        }
        if (type.IsGenericType && typeof(IDictionary).IsAssignableFrom(type))
        {
            Type[] arguments = type.GetGenericArguments();
            var dictionary = (IDictionary)Activator.CreateInstance(type);
            object key = Value(arguments[0], depth), item = Value(arguments[1], depth);
            // The entry is added only when key and value are both non-null; otherwise the
            // dictionary stays empty.
            if (key != null && item != null) dictionary.Add(key, item);
            return dictionary;
        }
        if (type.IsGenericType && typeof(IList).IsAssignableFrom(type))
        {
            var list = (IList)Activator.CreateInstance(type);
            object item = Value(type.GetGenericArguments()[0], depth);
            if (item != null) list.Add(item);
            return list;
        }
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(HashSet<>))
        {
            object set = Activator.CreateInstance(type);
            object item = Value(type.GetGenericArguments()[0], depth);
            // HashSet has no non-generic IList or IDictionary, so Add is called by reflection.
            if (item != null) type.GetMethod("Add").Invoke(set, new[] { item });
            return set;
        }
        // Any other type is treated as a message class and filled field by field.
        return Fill(type, depth);
    }

    static string Difference(object expected, object actual, string path)
    {
        // Two nulls match; a single null is a mismatch.
        if (expected == null || actual == null)
            return expected == actual ? null : path + ": " + (expected ?? "null") + " came back as " + (actual ?? "null");
        Type type = expected.GetType();
        if (actual.GetType() != type) return path + ": " + type.Name + " came back as " + actual.GetType().Name;
        // DateTime is compared by Ticks, so Kind does not take part.
        if (type == typeof(DateTime)) return ((DateTime)expected).Ticks == ((DateTime)actual).Ticks ? null : path + ": " + expected + " came back as " + actual;
        if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal))
            return expected.Equals(actual) ? null : path + ": " + expected + " came back as " + actual;
        // Dictionaries are checked before the IEnumerable case because they are enumerable too;
        // entries are matched by key, so order does not matter.
        if (expected is IDictionary dictionary)
        {
            var other = (IDictionary)actual;
            if (dictionary.Count != other.Count) return path + ": " + dictionary.Count + " entries came back as " + other.Count;
            foreach (DictionaryEntry entry in dictionary)
            {
                if (!other.Contains(entry.Key)) return path + ": key " + entry.Key + " is lost";
                string difference = Difference(entry.Value, other[entry.Key], path + "[" + entry.Key + "]");
                if (difference != null) return difference;
            }
            return null;
        }
        // Sequences are compared in order, position by position.
        if (expected is IEnumerable sequence)
        {
            object[] left = sequence.Cast<object>().ToArray(), right = ((IEnumerable)actual).Cast<object>().ToArray();
            if (left.Length != right.Length) return path + ": " + left.Length + " items came back as " + right.Length;
            for (int i = 0; i < left.Length; i++)
            {
                string difference = Difference(left[i], right[i], path + "[" + i + "]");
                if (difference != null) return difference;
            }
            return null;
        }
        // Otherwise the protobuf fields are compared recursively, the path growing, for example,
        // to "Type.field[0].inner".
        foreach (FieldInfo field in Members(type))
        {
            string difference = Difference(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
            if (difference != null) return difference;
        }
        return null;
    }
}
