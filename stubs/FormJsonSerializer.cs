// Stand-in for the host's form JSON serializer: builds a data contract from JSON by the names of
// the contract's [DataMember] properties, as the host does, with System.Text.Json reading the text.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.Json;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static class FormJsonSerializer
    {
        /// <summary>A new instance of the class with the given id, its data members read from the JSON object.</summary>
        public static object deserializeObject(int classId, string json)
        {
            var name = PredefinedFunctions.ClassId2Name(classId);
            var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Dynamics.AX.Application." + name, false, true)).FirstOrDefault(t => t != null)
                ?? throw new XppException("Class " + name + " is not known.");
            var contract = Activator.CreateInstance(type);
            using var document = JsonDocument.Parse(json);
            foreach (var property in type.GetProperties())
            {
                var member = property.GetCustomAttribute<DataMemberAttribute>();
                if (member == null || !property.CanWrite) continue;
                if (!document.RootElement.TryGetProperty(member.Name ?? property.Name, out var value)) continue;
                property.SetValue(contract, value.ValueKind == JsonValueKind.String ? value.GetString()
                    : value.ValueKind == JsonValueKind.Null ? null : JsonSerializer.Deserialize(value.GetRawText(), property.PropertyType));
            }
            return contract;
        }
    }
}
