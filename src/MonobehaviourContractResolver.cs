/*
 * Json.NET contract resolver with one shared static Instance. For types deriving from
 * MonoBehaviour, it keeps only the "name" property and members declared on MonoBehaviour
 * subclasses.
 */
using System.Linq;
using Newtonsoft.Json.Serialization;

public class MonobehaviourContractResolver : DefaultContractResolver
{
    public static readonly MonobehaviourContractResolver Instance = new MonobehaviourContractResolver();
    protected override System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty> CreateProperties(System.Type type, Newtonsoft.Json.MemberSerialization memberSerialization)
    {
        var props = base.CreateProperties(type, memberSerialization);

        if (type.IsSubclassOf(typeof(UnityEngine.MonoBehaviour)))
        {
            // DeclaringType must be a strict subclass of MonoBehaviour, so members declared on
            // MonoBehaviour, Behaviour, Component or Object are dropped, except "name".
            props = props
                .Where(x => x.PropertyName.Equals("name") || x.DeclaringType.IsSubclassOf(typeof(UnityEngine.MonoBehaviour)))
                .ToList();
        }

        return props;
    }
}
