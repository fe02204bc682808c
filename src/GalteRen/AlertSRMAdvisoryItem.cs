/*
 * Holds one advisory alert record of nine attributes. Each attribute sits in a private backing
 * field paired with a public Specified flag, which its property setter raises. Besides XML and
 * data-contract serialization driven by the attributes, the CSMessageBase overrides let generic
 * code reach the same fields by integer id. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, and getFieldValue and setFieldValue read and write them. Every
 * id-keyed method branches first on the id's last decimal digit, then on the full id, so the id
 * constants must agree across all of them.
 */
using System; using System.Collections.Generic; namespace XmlManagedMsg {}
namespace GalteRen
{

using System.Xml.Serialization;
/// <summary>
/// getClassAttribute rebuilds these three class attributes by hand, so a change to the root element
/// name or its settings here must be repeated there.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryItem", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class AlertSRMAdvisoryItem: CSMessageBase {
    
    /// <summary>
    /// Each backing field keeps its type default (null for strings, 0 for uint) until assigned;
    /// only the Specified flag beside it tells an assigned 0 or null apart from no value at all.
    /// </summary>
    private string formatStringField;
    
    /// <summary>
    /// Public and writable, so code can set or clear it directly without the property; the property
    /// setter itself only ever sets it to true and never back to false.
    /// </summary>
    public bool formatStringFieldSpecified=false;
    
    private uint eventIdField;
    
    public bool eventIdFieldSpecified=false;
    
    private uint clientIdField;
    
    public bool clientIdFieldSpecified=false;
    
    private string sourceRDNField;
    
    public bool sourceRDNFieldSpecified=false;
    
    private uint levelField;
    
    public bool levelFieldSpecified=false;
    
    private uint advisoryTypeField;
    
    public bool advisoryTypeFieldSpecified=false;
    
    private uint appTypeIdField;
    
    public bool appTypeIdFieldSpecified=false;
    
    private string parametersField;
    
    public bool parametersFieldSpecified=false;
    
    private uint timestampField;
    
    public bool timestampFieldSpecified=false;
    
    /// <summary>
    /// Assigning this property, even with null, marks it as specified, so getFieldValue later
    /// returns true together with a null value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string formatString {
        get {
            return this.formatStringField;
        }
        set {
            this.formatStringField = value;
            this.formatStringFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the Specified flag; the empty setter discards every assignment, so this property can
    /// never change the flag.
    /// </summary>
    public bool isformatStringSet {
        get {
            return this.formatStringFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Assigning 0 still raises eventIdFieldSpecified, so a zero event id counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint eventId {
        get {
            return this.eventIdField;
        }
        set {
            this.eventIdField = value;
            this.eventIdFieldSpecified = true;
        }
    }
    public bool iseventIdSet {
        get {
            return this.eventIdFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string sourceRDN {
        get {
            return this.sourceRDNField;
        }
        set {
            this.sourceRDNField = value;
            this.sourceRDNFieldSpecified = true;
        }
    }
    public bool issourceRDNSet {
        get {
            return this.sourceRDNFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint level {
        get {
            return this.levelField;
        }
        set {
            this.levelField = value;
            this.levelFieldSpecified = true;
        }
    }
    public bool islevelSet {
        get {
            return this.levelFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint advisoryType {
        get {
            return this.advisoryTypeField;
        }
        set {
            this.advisoryTypeField = value;
            this.advisoryTypeFieldSpecified = true;
        }
    }
    public bool isadvisoryTypeSet {
        get {
            return this.advisoryTypeFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    public bool isappTypeIdSet {
        get {
            return this.appTypeIdFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string parameters {
        get {
            return this.parametersField;
        }
        set {
            this.parametersField = value;
            this.parametersFieldSpecified = true;
        }
    }
    public bool isparametersSet {
        get {
            return this.parametersFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Stored as a raw unsigned 32-bit value with no conversion; getFieldDef and getAllFields
    /// declare it UINT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint timestamp {
        get {
            return this.timestampField;
        }
        set {
            this.timestampField = value;
            this.timestampFieldSpecified = true;
        }
    }
    public bool istimestampSet {
        get {
            return this.timestampFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and a fixed number,
    /// which differs from the one IdsName passes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("AlertSRMAdvisoryItem","GalteRen",16777235);}
    /// <summary>
    /// For a known id, writes the current value, boxed, into fieldValue and returns whether it was
    /// assigned; an unassigned field still writes its default (0 or null) and returns false. An
    /// unknown id leaves fieldValue untouched and returns false. For example, 4794646 % 10 is 6, so
    /// that id is found in case 6. A negative id gives a negative remainder, such as -4 % 10 == -4,
    /// and falls to the default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            switch(fieldId) 
            {
                case 2202500:
                    // The uint is boxed here, so a caller must unbox it as uint; unboxing it as
                    // int throws.
                    fieldValue = this.level;
                    return this.levelFieldSpecified;
                default: return false;
            }
        case 4:
            switch(fieldId) 
            {
                case 5751274:
                    fieldValue = this.parameters;
                    return this.parametersFieldSpecified;
                default: return false;
            }
        case 5:
            switch(fieldId) 
            {
                case 16006485:
                    fieldValue = this.eventId;
                    return this.eventIdFieldSpecified;
                default: return false;
            }
        case 6:
            switch(fieldId) 
            {
                // Three ids end in digit 6, so this bucket holds three cases, each compared
                // against its full id.
                case 11022056:
                    fieldValue = this.formatString;
                    return this.formatStringFieldSpecified;
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 4794646:
                    fieldValue = this.timestamp;
                    return this.timestampFieldSpecified;
                default: return false;
            }
        case 7:
            switch(fieldId) 
            {
                case 15046547:
                    fieldValue = this.advisoryType;
                    return this.advisoryTypeFieldSpecified;
                default: return false;
            }
        case 8:
            switch(fieldId) 
            {
                case 6306678:
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                default: return false;
            }
        case 9:
            switch(fieldId) 
            {
                case 12851809:
                    fieldValue = this.sourceRDN;
                    return this.sourceRDNFieldSpecified;
                default: return false;
            }
        default: return false;
        }
    }
    /// <summary>
    /// Writes through the properties, so every matched id also raises that field's Specified flag;
    /// an unknown id is ignored without error. A uint field needs a boxed uint exactly: a boxed int
    /// or long throws InvalidCastException, and null throws NullReferenceException. The string
    /// fields accept null and then count as specified with a null value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            switch(fieldId) 
            {
                case 2202500:
                    this.level = (uint)fieldValue;
                    break;
            }
            // Ends the outer case when the inner switch found no matching id, since C# does not
            // allow falling into the next case.
            break;
        case 4:
            switch(fieldId) 
            {
                case 5751274:
                    this.parameters = (string)fieldValue;
                    break;
            }
            break;
        case 5:
            switch(fieldId) 
            {
                case 16006485:
                    this.eventId = (uint)fieldValue;
                    break;
            }
            break;
        case 6:
            switch(fieldId) 
            {
                case 11022056:
                    this.formatString = (string)fieldValue;
                    break;
                case 2438726:
                    this.clientId = (uint)fieldValue;
                    break;
                case 4794646:
                    this.timestamp = (uint)fieldValue;
                    break;
            }
            break;
        case 7:
            switch(fieldId) 
            {
                case 15046547:
                    this.advisoryType = (uint)fieldValue;
                    break;
            }
            break;
        case 8:
            switch(fieldId) 
            {
                case 6306678:
                    this.appTypeId = (uint)fieldValue;
                    break;
            }
            break;
        case 9:
            switch(fieldId) 
            {
                case 12851809:
                    this.sourceRDN = (string)fieldValue;
                    break;
            }
            break;
        }
    }
    /// <summary>
    /// The switch has only a default branch, so every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default: break;
        }
        return null;
    }
    /// <summary>
    /// Maps an exact, case-sensitive property name to the id that the other id-keyed methods
    /// expect. Any other name, including null or a different casing, returns 0. Because 0 % 10 is 0
    /// and the only case-0 id is 2202500, passing that 0 on makes getFieldValue return false and
    /// getFieldDef return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "formatString": return 11022056;
            case "eventId": return 16006485;
            case "clientId": return 2438726;
            case "sourceRDN": return 12851809;
            case "level": return 2202500;
            case "advisoryType": return 15046547;
            case "appTypeId": return 6306678;
            case "parameters": return 5751274;
            case "timestamp": return 4794646;
        }
        return 0;
    }
    /// <summary>
    /// Builds a fresh Fdef per call with the same arguments that getAllFields uses for that id, and
    /// returns null for an unknown id. The three string fields are declared WSTRING and the six
    /// numeric fields UINT32.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            switch(fieldId) 
            {
                case 2202500: return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.UINT32, 2202500, false, false);
              default: return null;
            }
        case 4:
            switch(fieldId) 
            {
                case 5751274: return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.WSTRING, 5751274, false, false);
              default: return null;
            }
        case 5:
            switch(fieldId) 
            {
                case 16006485: return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.UINT32, 16006485, false, false);
              default: return null;
            }
        case 6:
            switch(fieldId) 
            {
                case 11022056: return new XmlManagedMsg.Fdef("formatString", XmlManagedMsg.PrimitiveType.WSTRING, 11022056, false, false);
                case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726, false, false);
                case 4794646: return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.UINT32, 4794646, false, false);
              default: return null;
            }
        case 7:
            switch(fieldId) 
            {
                case 15046547: return new XmlManagedMsg.Fdef("advisoryType", XmlManagedMsg.PrimitiveType.UINT32, 15046547, false, false);
              default: return null;
            }
        case 8:
            switch(fieldId) 
            {
                case 6306678: return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT32, 6306678, false, false);
              default: return null;
            }
        case 9:
            switch(fieldId) 
            {
                case 12851809: return new XmlManagedMsg.Fdef("sourceRDN", XmlManagedMsg.PrimitiveType.WSTRING, 12851809, false, false);
              default: return null;
            }
        default: return null;
        }
    }
    /// <summary>
    /// Returns a new list of nine Fdef entries in property declaration order, not id order, so a
    /// caller may change it without affecting later calls. A field added to the class needs an
    /// entry here as well as cases in every id switch and in getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> ld = new List<XmlManagedMsg.Fdef>();
        ld.Add(new XmlManagedMsg.Fdef("formatString", XmlManagedMsg.PrimitiveType.WSTRING, 11022056, false, false));
        ld.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.UINT32, 16006485, false, false));
        ld.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726, false, false));
        ld.Add(new XmlManagedMsg.Fdef("sourceRDN", XmlManagedMsg.PrimitiveType.WSTRING, 12851809, false, false));
        ld.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.UINT32, 2202500, false, false));
        ld.Add(new XmlManagedMsg.Fdef("advisoryType", XmlManagedMsg.PrimitiveType.UINT32, 15046547, false, false));
        ld.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT32, 6306678, false, false));
        ld.Add(new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.WSTRING, 5751274, false, false));
        ld.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.UINT32, 4794646, false, false));
        return ld;
    }
    /// <summary>
    /// For a known id, returns a new instance of the attribute the matching property carries: an
    /// argument-less XmlAttributeAttribute, or IMWSDataMember when DataMember is asked for. Any
    /// other attribute kind returns null, and so does an unknown id. All nine fields answer the
    /// same way, so the cases differ only in the id they match.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            switch(fieldId) 
            {
                case 2202500:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
            }
            // Reached when the last digit matched but the full id did not; control then goes to
            // the final return null.
            break;
        case 4:
            switch(fieldId) 
            {
                case 5751274:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
            }
            break;
        case 5:
            switch(fieldId) 
            {
                case 16006485:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
            }
            break;
        case 6:
            switch(fieldId) 
            {
                // Each inner attribute switch returns on every path, so no break is needed between
                // these three id cases.
                case 11022056:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }

                case 2438726:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }

                case 4794646:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }

            }
            break;
        case 7:
            switch(fieldId) 
            {
                case 15046547:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
            }
            break;
        case 8:
            switch(fieldId) 
            {
                case 6306678:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
            }
            break;
        case 9:
            switch(fieldId) 
            {
                case 12851809:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// DataContract is answered with IMWSDataContract rather than the framework attribute. The
    /// XmlRootAttribute repeats the root name, empty namespace and non-nullable setting from the
    /// class declaration, so both must change together.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryItem"){Namespace="", IsNullable=false};
      }
      return null;
    }
}

}
