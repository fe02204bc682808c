/*
 * Holds a record of source and destination paths (full, relative and source volume), a pair id and
 * a reserved number, and exposes them as XML-attribute properties and through a set of id-keyed
 * accessors that override CSMessageBase. Each property setter also raises a matching public
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * a default. A caller typically maps a name to an id with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the type through values that mirror the attributes
 * declared on the class and its properties.
 */
namespace CDRDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// The root element name differs from the class name, and getClassAttribute builds the same
    /// XmlRoot values, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CDR_CDR_PAIR_PATH_INFO", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDR_PAIR_PATH_INFO : CSMessageBase {
        
         /// <summary>
         /// Field ids are used as switch keys. Each must stay
         /// unique, non-zero and non-negative: getNameToFieldId returns 0 for an unknown name.
         /// </summary>
         private const int SourcePathId = 9475840;
         private const int SourceRelativePathId = 6075628;
         private const int DestinationPathId = 8527155;
         private const int DestinationRelativePathId = 677919;
         private const int PairIdId = 788917;
         private const int SourceVolumePathId = 5702906;
         private const int ReservedId = 16248648;

         /// <summary>
         /// Backing fields are touched only by the properties below; the per-field Specified flags
         /// at the end of the class record whether each was assigned.
         /// </summary>
         private string SourcePathField;
         private string SourceRelativePathField;
         private string DestinationPathField;
         private string DestinationRelativePathField;
         /// <summary>
         /// A ulong defaults to 0, so an unset PairId cannot be told from an assigned 0 without
         /// PairIdFieldSpecified; the same holds for Reserved.
         /// </summary>
         private ulong PairIdField;
         private string SourceVolumePathField;
         private ulong ReservedField;

         [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
         public string SourcePath { get { return SourcePathField; } set { SourcePathField = value; SourcePathFieldSpecified=true; } }
         /// <summary>
         /// The setter discards its value, so this property cannot change the flag; the other
         /// is...Set properties below work the same way.
         /// </summary>
         public bool isSourcePathSet { get { return SourcePathFieldSpecified; } set { ; } }


         [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
         public string SourceRelativePath { get { return SourceRelativePathField; } set { SourceRelativePathField = value; SourceRelativePathFieldSpecified=true; } }
         public bool isSourceRelativePathSet { get { return SourceRelativePathFieldSpecified; } set { ; } }


         [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
         public string DestinationPath { get { return DestinationPathField; } set { DestinationPathField = value; DestinationPathFieldSpecified=true; } }
         public bool isDestinationPathSet { get { return DestinationPathFieldSpecified; } set { ; } }


         [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
         public string DestinationRelativePath { get { return DestinationRelativePathField; } set { DestinationRelativePathField = value; DestinationRelativePathFieldSpecified=true; } }
         public bool isDestinationRelativePathSet { get { return DestinationRelativePathFieldSpecified; } set { ; } }


         [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
         public ulong PairId { get { return PairIdField; } set { PairIdField = value; PairIdFieldSpecified=true; } }
         public bool isPairIdSet { get { return PairIdFieldSpecified; } set { ; } }


         [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
         public string SourceVolumePath { get { return SourceVolumePathField; } set { SourceVolumePathField = value; SourceVolumePathFieldSpecified=true; } }
         public bool isSourceVolumePathSet { get { return SourceVolumePathFieldSpecified; } set { ; } }


         [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
         public ulong Reserved { get { return ReservedField; } set { ReservedField = value; ReservedFieldSpecified=true; } }
         public bool isReservedSet { get { return ReservedFieldSpecified; } set { ; } }


         /// <summary>
         /// A new Cdef is built on each call from the class name, the namespace and a fixed number
         /// passed through unchanged.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("CDR_PAIR_PATH_INFO", "CDRDataContract", 184549391);
         }

         /// <summary>
         /// An unset string field yields null with false, and an unset ulong field yields a boxed 0
         /// with false; an unknown id leaves fieldValue as the caller passed it and returns false.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId) {
                 case SourcePathId: fieldValue = SourcePath; return SourcePathFieldSpecified;
                 case SourceRelativePathId: fieldValue = SourceRelativePath; return SourceRelativePathFieldSpecified;
                 case DestinationPathId: fieldValue = DestinationPath; return DestinationPathFieldSpecified;
                 case DestinationRelativePathId: fieldValue = DestinationRelativePath; return DestinationRelativePathFieldSpecified;
                 case PairIdId: fieldValue = PairId; return PairIdFieldSpecified;
                 case SourceVolumePathId: fieldValue = SourceVolumePath; return SourceVolumePathFieldSpecified;
                 case ReservedId: fieldValue = Reserved; return ReservedFieldSpecified;
                 default: return false;
             }
         }

         /// <summary>
         /// Writes go through the property setters, so each one also sets the field's Specified
         /// flag; an unknown id is ignored without error.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId) {
                 case SourcePathId: SourcePath = (string)fieldValue; break;
                 case SourceRelativePathId: SourceRelativePath = (string)fieldValue; break;
                 case DestinationPathId: DestinationPath = (string)fieldValue; break;
                 case DestinationRelativePathId: DestinationRelativePath = (string)fieldValue; break;
                 // The unboxing cast needs a boxed ulong: a boxed int 5 throws
                 // InvalidCastException, and null throws NullReferenceException, while null for a
                 // string field is accepted and marks it set.
                 case PairIdId: PairId = (ulong)fieldValue; break;
                 case SourceVolumePathId: SourceVolumePath = (string)fieldValue; break;
                 case ReservedId: Reserved = (ulong)fieldValue; break;
             }
         }

         /// <summary>
         /// Returns null for every id, known or unknown.
         /// </summary>
         public override object getElementInstance(int fieldId) {
             return null;
         }

         /// <summary>
         /// Matching is exact and case-sensitive against the property names, so "sourcePath"
         /// returns 0.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                 case "SourcePath": return SourcePathId;
                 case "SourceRelativePath": return SourceRelativePathId;
                 case "DestinationPath": return DestinationPathId;
                 case "DestinationRelativePath": return DestinationRelativePathId;
                 case "PairId": return PairIdId;
                 case "SourceVolumePath": return SourceVolumePathId;
                 case "Reserved": return ReservedId;
                 default: return 0;
             }
         }

         /// <summary>
         /// Each call builds a new Fdef from the field name, its primitive type, its id and two
         /// false flags; an unknown id returns null.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId) {
                 case SourcePathId: return new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.STRING, SourcePathId, false, false);
                 case SourceRelativePathId: return new XmlManagedMsg.Fdef("SourceRelativePath", XmlManagedMsg.PrimitiveType.STRING, SourceRelativePathId, false, false);
                 case DestinationPathId: return new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.STRING, DestinationPathId, false, false);
                 case DestinationRelativePathId: return new XmlManagedMsg.Fdef("DestinationRelativePath", XmlManagedMsg.PrimitiveType.STRING, DestinationRelativePathId, false, false);
                 // PairId and Reserved are the two UINT64 fields; the other five are STRING.
                 case PairIdId: return new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.UINT64, PairIdId, false, false);
                 case SourceVolumePathId: return new XmlManagedMsg.Fdef("SourceVolumePath", XmlManagedMsg.PrimitiveType.STRING, SourceVolumePathId, false, false);
                 case ReservedId: return new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.UINT64, ReservedId, false, false);
                 default: return null;
             }
         }

         /// <summary>
         /// The list has seven entries in declaration order, and since getFieldDef handles each of
         /// these ids, none is null. A new field needs an id constant and a case in getFieldValue,
         /// setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and this list.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fields.Add(getFieldDef(SourcePathId));
             fields.Add(getFieldDef(SourceRelativePathId));
             fields.Add(getFieldDef(DestinationPathId));
             fields.Add(getFieldDef(DestinationRelativePathId));
             fields.Add(getFieldDef(PairIdId));
             fields.Add(getFieldDef(SourceVolumePathId));
             fields.Add(getFieldDef(ReservedId));
             return fields;
         }

         /// <summary>
         /// All seven fields share one answer: a new XmlAttributeAttribute or IMWSDataMember per
         /// call, matching the property attributes; any other attribute or id yields null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId) {
                 case SourcePathId:
                 case SourceRelativePathId:
                 case DestinationPathId:
                 case DestinationRelativePathId:
                 case PairIdId:
                 case SourceVolumePathId:
                 case ReservedId:
                     switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         default: return null;
                     }
             }
             return null;
         }

         /// <summary>
         /// Each call returns a new attribute instance; attribute kinds not listed here return
         /// null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                 // Mirrors the XmlRoot declared on the class: same element name, empty namespace,
                 // not nullable.
                 case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_PAIR_PATH_INFO") { Namespace = "", IsNullable = false };
             }
             return null;
         }


         /// <summary>
         /// All flags start false, so a new instance reports every field as unset; being public,
         /// they can be written directly, which is the only way to clear one.
         /// </summary>
         public bool SourcePathFieldSpecified = false;
         public bool SourceRelativePathFieldSpecified = false;
         public bool DestinationPathFieldSpecified = false;
         public bool DestinationRelativePathFieldSpecified = false;
         public bool PairIdFieldSpecified = false;
         public bool SourceVolumePathFieldSpecified = false;
         public bool ReservedFieldSpecified = false;

    }
    #pragma warning restore 1591
}
