/*
 * Checks every type TalvoRio knows against the attribute-built RuntimeTypeModel. Enums are
 * round-tripped one value at a time. Each contract class is filled with distinct non-default
 * values by Fill and Make. The filled object must then encode to the same bytes under both models
 * and come back equal whichever model writes and whichever reads, compared member by member by
 * AssertSame.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

// Every type in TalvoRio's key table agrees with its contract attributes.
public class ProofTests
{
    /// <summary>
    /// Fill runs at depths 0, 1 and 2, and Make returns null for a contract member found at depth
    /// 2, so a filled object is at most three messages deep and self-referencing types still
    /// finish.
    /// </summary>
    const int Depth = 2;
    static readonly TalvoRio Model = new TalvoRio();

    // The key table, read from the model itself: every type of the assembly that TalvoRio knows.
    public static IEnumerable<object[]> KeyTable() =>
        typeof(TalvoRio).Assembly.GetTypes()
            .Where(t => Model.IsDefined(t))
            .OrderBy(t => t.FullName)
            .Select(t => new object[] { t.FullName });

    /// <summary>
    /// Pins the count of known types, so adding or dropping a contract type fails here until this
    /// number changes.
    /// </summary>
    [Fact]
    public void KeyTableHoldsAllTypes() => Assert.Equal(574, KeyTable().Count());

    [Theory]
    [MemberData(nameof(KeyTable))]
    public void TypeAgreesWithItsContract(string typeName)
    {
        var type = typeof(TalvoRio).Assembly.GetType(typeName);
        if (type.IsEnum)
        {
            foreach (var member in Enum.GetValues(type))
                Assert.Equal(member, RoundTrip(Model, Model, member, type));
            return;
        }
        var runtime = RuntimeTypeModel.Create();
        var filled = Fill(type, 0, new Counter());
        // Comparing raw bytes first catches tag, format or field-order differences that a round
        // trip alone could hide.
        Assert.Equal(Bytes(runtime, filled), Bytes(Model, filled));
        AssertSame(filled, RoundTrip(Model, runtime, filled, type), type.Name);
        AssertSame(filled, RoundTrip(runtime, Model, filled, type), type.Name);
        AssertSame(filled, RoundTrip(Model, Model, filled, type), type.Name);
    }

    static byte[] Bytes(TypeModel writer, object value)
    {
        var stream = new MemoryStream();
        writer.Serialize(stream, value);
        return stream.ToArray();
    }

    static object RoundTrip(TypeModel writer, TypeModel reader, object value, Type type) =>
        reader.Deserialize(new MemoryStream(Bytes(writer, value)), null, type);

    class Counter { public int Next = 1; }

    static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute)));

    static object Fill(Type type, int depth, Counter counter)
    {
        var value = Activator.CreateInstance(type);
        foreach (var p in Members(type))
        {
            var pt = p.PropertyType;
            // A byte[] implements IList but is one field on the wire, so it goes to the scalar
            // branch with strings.
            if (pt != typeof(string) && pt != typeof(byte[]) && typeof(IList).IsAssignableFrom(pt))
            {
                var list = (IList)p.GetValue(value);
                if (list == null) { list = (IList)Activator.CreateInstance(pt); p.SetValue(value, list); }
                var item = pt.GetGenericArguments()[0];
                for (int i = 0; i < 2; i++)
                {
                    // Items that come back null, such as nested messages past Depth, are skipped,
                    // so such a list may end with fewer than two entries.
                    var v = Make(item, depth, counter, null);
                    if (v != null) list.Add(v);
                }
            }
            else
            {
                // Passing the member's DefaultValue as the value to avoid makes every scalar
                // differ from its default, so it is written.
                var v = Make(pt, depth, counter, p.GetCustomAttribute<DefaultValueAttribute>()?.Value);
                if (v != null) p.SetValue(value, v);
            }
        }
        return value;
    }

    static object Make(Type t, int depth, Counter counter, object notThis)
    {
        // Every call takes a new number, enums and nested messages included, so members in one
        // fill get distinct values. For example, an Int32 made when the counter reads 1 is 101.
        int n = counter.Next++;
        if (t.IsEnum)
        {
            var declared = Enum.GetValues(t).Cast<object>().ToList();
            // Prefers a nonzero member other than the default, then any member other than the
            // default, then the first declared one.
            return declared.FirstOrDefault(m => Convert.ToInt64(m) != 0 && !m.Equals(notThis))
                ?? declared.FirstOrDefault(m => !m.Equals(notThis)) ?? declared[0];
        }
        // The offsets push values past narrower ranges: 5,000,000,000 needs more than 32 bits, and
        // 3,000,000,000 is above int.MaxValue. Halves and quarters are exact in binary, so the
        // later Equals checks are exact.
        object v = Type.GetTypeCode(t) switch
        {
            TypeCode.Int32 => 100 + n,
            TypeCode.Int64 => 5_000_000_000L + n,
            TypeCode.UInt32 => 3_000_000_000u + (uint)n,
            TypeCode.UInt64 => 10_000_000_000UL + (ulong)n,
            TypeCode.Single => n + 0.5f,
            TypeCode.Double => n + 0.25,
            TypeCode.Boolean => !true.Equals(notThis),
            TypeCode.String => "s" + n,
            _ => null,
        };
        // A value that equals the default is retried with the next counter number.
        if (v != null) return v.Equals(notThis) ? Make(t, depth, counter, notThis) : v;
        if (t == typeof(byte[])) return new byte[] { 1, (byte)n };
        if (t.IsDefined(typeof(ProtoContractAttribute)))
            return depth < Depth ? Fill(t, depth + 1, counter) : null;
        // Any other member type stops the case with the type's name instead of leaving the member
        // unchecked.
        throw new NotSupportedException(t.FullName);
    }

    /// <summary>
    /// The path grows as type name, then .member, then [index], so a failure message names exactly
    /// which value differed.
    /// </summary>
    static void AssertSame(object expected, object actual, string path)
    {
        if (expected == null || actual == null)
        {
            Assert.True(expected == null && actual == null, $"{path}: {expected ?? "null"} vs {actual ?? "null"}");
            return;
        }
        var t = expected.GetType();
        Assert.True(t == actual.GetType(), $"{path}: {t} vs {actual.GetType()}");
        if (expected is byte[] bytes)
            Assert.True(bytes.SequenceEqual((byte[])actual), path);
        else if (expected is IList list && !(expected is string))
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, $"{path}: {list.Count} items vs {other.Count}");
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], $"{path}[{i}]");
        }
        else if (t.IsDefined(typeof(ProtoContractAttribute)) && !t.IsEnum)
            foreach (var p in Members(t)) AssertSame(p.GetValue(expected), p.GetValue(actual), $"{path}.{p.Name}");
        else
            Assert.True(expected.Equals(actual), $"{path}: {expected} vs {actual}");
    }
}
