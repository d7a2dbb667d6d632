/*
 * Reflects over the MELVANIA types in Header's assembly to check rules shared by all contracts
 * rather than single messages. These cover how the code field is written, how enum members are
 * tagged, and whether a Resource relayed as ResourceBase loses anything.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;
using static MELVANIA.Tests.Wire;

namespace MELVANIA.Tests
{
    /// <summary>The rules the jobs rest on, one test each.</summary>
    public class RuleTests
    {
        private static readonly Type[] Contracts = typeof(Header).Assembly.GetTypes()
            .Where(t => t.Namespace == "MELVANIA").ToArray();

        [Fact]
        public void An_unchanged_code_stays_off_the_wire_and_a_changed_one_is_sent()
        {
            // A message is any type with a ProtocolCode code property. Each one needs a public
            // parameterless constructor for Activator.CreateInstance.
            var messages = Contracts.Where(t => t.GetProperty("code")?.PropertyType == typeof(ProtocolCode)).ToList();
            Assert.True(messages.Count >= 24, $"only {messages.Count} messages carry a ProtocolCode");

            foreach (var type in messages)
            {
                var message = Activator.CreateInstance(type);
                var code = type.GetProperty("code");
                var initial = (ProtocolCode)code.GetValue(message);

                Assert.Equal(code.GetCustomAttribute<DefaultValueAttribute>().Value, initial);
                byte[] bytes = Bytes(message);
                // 0x08 is the tag of field 1 as a varint, so a first byte of 0x08 means the
                // default code was written.
                Assert.False(bytes.Length > 0 && bytes[0] == 0x08, $"{type.Name} wrote its default code");
                Assert.Equal(initial, code.GetValue(Read(type, bytes)));

                code.SetValue(message, ProtocolCode.ACK_PONG);
                bytes = Bytes(message);
                // The two-byte prefix holds only while ACK_PONG's number is below 128, so that it
                // fits in one varint byte.
                Assert.Equal(new byte[] { 0x08, (byte)ProtocolCode.ACK_PONG }, bytes.Take(2));
                Assert.Equal(ProtocolCode.ACK_PONG, code.GetValue(Read(type, bytes)));
            }
        }

        [Fact]
        public void Every_ProtoEnum_names_and_numbers_its_own_member()
        {
            var enums = Contracts.Where(t => t.IsEnum).ToList();
            Assert.True(enums.Count >= 11, $"only {enums.Count} enums found");

            foreach (var field in enums.SelectMany(e => e.GetFields(BindingFlags.Public | BindingFlags.Static)))
            {
                var attribute = field.GetCustomAttribute<ProtoEnumAttribute>();
                Assert.NotNull(attribute);
                Assert.Equal(field.Name, attribute.Name);
                // Convert.ToInt32 reads the member's value whatever the enum's underlying type is.
                Assert.Equal(Convert.ToInt32(field.GetValue(null)), attribute.Value);
            }
        }

        [Fact]
        public void A_Resource_passed_on_as_ResourceBase_keeps_its_stamina_fields()
        {
            var sent = new Resource { gem = 5, coin4 = 13, maxstamina = 120, staminatime = 1765630000000L, dailystaminanum = 3 };

            // The Resource is decoded as ResourceBase and written again. Its stamina fields must
            // therefore pass through the base type's output, and only the final Resource read
            // checks them.
            var relayed = Read<ResourceBase>(Bytes(sent));
            var got = Read<Resource>(Bytes(relayed));

            Assert.Equal(5, relayed.gem);
            Assert.Equal(new long[] { 5, 13, 120, 1765630000000L, 3 },
                new long[] { got.gem, got.coin4, got.maxstamina, got.staminatime, got.dailystaminanum });
        }
    }
}
