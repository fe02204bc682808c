/*
 * Defines three indexing-service messages, a statistics request, its response and an
 * index-database collection request, each deriving from CSMessageBase. Every message exposes its
 * values two ways: as attributed properties for XML and data-contract serialization, and through a
 * numeric field-id API (getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getFieldAttribute) that works without reflection. Each property setter also raises a matching
 * public *FieldSpecified flag, which getFieldValue returns, so callers can tell an assigned value
 * from a default. Id lookups first branch on fieldId % 10 and then compare the full id, and
 * getNameToFieldId supplies those ids from property names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
namespace IndexingDataContract {
    /// <summary>
    /// Request message with three string values. Each is written as an XML attribute, and each has
    /// an is…Set companion that reports whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxDbStatisticsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIdxDbStatisticsReq : CSMessageBase {
      /// <summary>
      /// Backing store for backupSetGUID. Code should write it through the property so that
      /// backupSetGUIDFieldSpecified stays in step with it.
      /// </summary>
      private string backupSetGUIDField;

      private
        string clientNameField;

      private
        string databaseGUIDField;

      /// <summary>
      /// The setter raises backupSetGUIDFieldSpecified even when the value is null or equal to the
      /// old one, so any assignment counts as set. Deserializers that assign through this property
      /// mark the flag for every attribute they read.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string backupSetGUID {
        get {
          return this.backupSetGUIDField;
        }
        set {
          this.backupSetGUIDField = value;
          this.backupSetGUIDFieldSpecified = true;
        }
      }
      /// <summary>
      /// The setter discards its value, so this flag changes only through the backupSetGUID setter
      /// or the public backupSetGUIDFieldSpecified field.
      /// </summary>
      public bool isbackupSetGUIDSet {
        get {
          return this.backupSetGUIDFieldSpecified;
        }
        set {
        }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string clientName {
        get {
          return this.clientNameField;
        }
        set {
          this.clientNameField = value;
          this.clientNameFieldSpecified = true;
        }
      }
      public bool isclientNameSet {
        get {
          return this.clientNameFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Same pattern as backupSetGUID: assigning the value, null included, marks
      /// databaseGUIDFieldSpecified.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string databaseGUID {
        get {
          return this.databaseGUIDField;
        }
        set {
          this.databaseGUIDField = value;
          this.databaseGUIDFieldSpecified = true;
        }
      }
      public bool isdatabaseGUIDSet {
        get {
          return this.databaseGUIDFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Describes this message type by class name, namespace and a fixed numeric id, for code that
      /// handles messages generically.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetIdxDbStatisticsReq","IndexingDataContract",809998838);
      }

      /// <summary>
      /// Returns the current value in fieldValue and its specified flag as the result. The id is
      /// first bucketed by its last decimal digit and then matched exactly. Example: 15257033 % 10
      /// = 3, so case 3 runs, the id matches and backupSetGUID comes back with its flag. An unknown
      /// id, 0 or a negative id (whose C# remainder is negative) returns false and leaves
      /// fieldValue as it was.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int mod = fieldId%10;
        switch(mod) {
          case 2: {
            // The bucket alone is not enough: any other id ending in 2 reaches this case and must
            // fall through to false.
            if(fieldId == 10447492) {
              fieldValue = this.databaseGUID;
              return this.databaseGUIDFieldSpecified;
            }
            return false;
          }
          case 3: {
            if(fieldId == 15257033) {
              fieldValue = this.backupSetGUID;
              return this.backupSetGUIDFieldSpecified;
            }
            return false;
          }
          case 4: {
            if(fieldId == 11732214) {
              fieldValue = this.clientName;
              return this.clientNameFieldSpecified;
            }
            return false;
          }
          default:
          return false;
        }
      }

      /// <summary>
      /// Writes a value by id through the property setter, so the matching specified flag is raised
      /// as well. An unknown id is ignored without an exception. The cast to string accepts null; a
      /// boxed value of any other type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        int mod = fieldId%10;
        switch(mod) {
          case 2: {
            if(fieldId == 10447492) {
              this.databaseGUID = (string)fieldValue;
            }
            break;
          }
          case 3: {
            if(fieldId == 15257033) {
              this.backupSetGUID = (string)fieldValue;
            }
            break;
          }
          case 4: {
            if(fieldId == 11732214) {
              this.clientName = (string)fieldValue;
            }
            break;
          }
        }
      }

      /// <summary>
      /// The switch has only a default branch, so this returns null for every id.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          int mod = fieldId%10;
        switch(mod) {
          default:
          return null;
        }
      }

      /// <summary>
      /// Maps a property name to the id that the other lookups expect. The match is exact and
      /// case-sensitive. An unknown name gives 0, and 0 matches no case in getFieldValue,
      /// setFieldValue or getFieldDef.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "backupSetGUID": {
            return 15257033;
          }
          case "clientName": {
            return 11732214;
          }
          case "databaseGUID": {
            return 10447492;
          }
          default:
          return 0;
        }
      }

      /// <summary>
      /// Returns a descriptor with the field's name, primitive type and id for a known id, and null
      /// otherwise. The values must agree with the entries built in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int mod = fieldId%10;
        switch(mod) {
          case 2: {
            if(fieldId == 10447492) {
              return new XmlManagedMsg.Fdef("databaseGUID",XmlManagedMsg.PrimitiveType.ASTRING,10447492,false,false);
            }
            return null;
          }
          case 3: {
            if(fieldId == 15257033) {
              return new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.ASTRING,15257033,false,false);
            }
            return null;
          }
          case 4: {
            if(fieldId == 11732214) {
              return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.ASTRING,11732214,false,false);
            }
            return null;
          }
          default:
          return null;
        }
      }

      /// <summary>
      /// A new list is built on every call, so callers may change it without affecting later calls.
      /// The order here is declaration order, not the order of the id buckets.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.ASTRING,15257033,false,false));
        fields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.ASTRING,11732214,false,false));
        fields.Add(new XmlManagedMsg.Fdef("databaseGUID",XmlManagedMsg.PrimitiveType.ASTRING,10447492,false,false));
        return fields;
      }

      /// <summary>
      /// Rebuilds the attributes declared on the matching property. For these three fields an
      /// XmlAttributeAttribute or an IMWSDataMember can be requested, and any other attribute kind
      /// gives null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int mod = fieldId%10;
        switch(mod) {
          case 2: {
                  if(fieldId == 10447492) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            // A known bucket with an unmatched id breaks out here and ends at the final return
            // null.
            break;
          }
          case 3: {
                  if(fieldId == 15257033) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
          case 4: {
                  if(fieldId == 11732214) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
        }
        return null;
      }

      /// <summary>
      /// Returns new instances that match the class-level declarations: the XmlRoot name and
      /// settings are repeated exactly. Kinds that are not listed return null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.ELEM_SERIALIZABLE:
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.ELEM_XML_ROOT:
            return new XmlRootAttribute("Indexing_GetIdxDbStatisticsReq"){Namespace="",IsNullable=false};
          default:
            return null;
        }
      }
      /// <summary>
      /// Public flags that the property setters raise and getFieldValue reports. XmlIgnore keeps
      /// them out of XML, and they have no DataMember, so neither serializer writes them.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool backupSetGUIDFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool clientNameFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool databaseGUIDFieldSpecified = false;
    }

    /// <summary>
    /// Response message carrying an optional statistics object as a child element, plus a readiness
    /// flag and an error string as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxDbStatisticsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIdxDbStatisticsResp : CSMessageBase {
      /// <summary>
      /// Holds the statistics object. It may be null even when statsFieldSpecified is true, if null
      /// was assigned.
      /// </summary>
      private IdxDbStatistics statsField;

      private
        string errorField;

      /// <summary>
      /// Unlike the scalar values, this is written as an unqualified child element rather than an
      /// attribute, because it is an object.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public IdxDbStatistics stats {
        get {
          return this.statsField;
        }
        set {
          this.statsField = value;
          this.statsFieldSpecified = true;
        }
      }
      /// <summary>
      /// The setter discards its value; the flag follows only the stats setter or the public
      /// statsFieldSpecified field.
      /// </summary>
      public bool isstatsSet {
        get {
          return this.statsFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Defaults to true while isReadyFieldSpecified starts false, so an untouched response
      /// reports isReady = true but getFieldValue returns false for it. DataContractSerializer
      /// builds objects without running field initializers, so this default holds for instances
      /// made with new or by XmlSerializer.
      /// </summary>
      private bool isReadyField = true;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool isReady {
        get {
          return this.isReadyField;
        }
        set {
          this.isReadyField = value;
          this.isReadyFieldSpecified = true;
        }
      }
      public bool isisReadySet {
        get {
          return this.isReadyFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Error text sent as an attribute. A null assignment still marks it as specified.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string error {
        get {
          return this.errorField;
        }
        set {
          this.errorField = value;
          this.errorFieldSpecified = true;
        }
      }
      public bool iserrorSet {
        get {
          return this.errorFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Class descriptor for the response, with its own fixed numeric id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetIdxDbStatisticsResp","IndexingDataContract",816555384);
      }

      /// <summary>
      /// Same bucket-then-match lookup as the request. Here the ids end in 1, 3 and 4: 6194841
      /// gives isReady, 9094303 gives stats and 12898824 gives error.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int mod = fieldId%10;
        switch(mod) {
          case 1: {
            if(fieldId == 6194841) {
              fieldValue = this.isReady;
              return this.isReadyFieldSpecified;
            }
            return false;
          }
          case 3: {
            if(fieldId == 9094303) {
              // fieldValue is never null for stats: a missing object is replaced by a new empty
              // IdxDbStatistics. The result is true only if stats is non-null and its flag is set,
              // so after stats = null the caller gets an empty object and false.
              fieldValue = this.stats == null ? new IdxDbStatistics() : this.stats;
              return this.stats != null && this.statsFieldSpecified;
            }
            return false;
          }
          case 4: {
            if(fieldId == 12898824) {
              fieldValue = this.error;
              return this.errorFieldSpecified;
            }
            return false;
          }
          default:
          return false;
        }
      }

      /// <summary>
      /// Assigns through the properties, so flags are raised. An unknown id is ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        int mod = fieldId%10;
        switch(mod) {
          case 1: {
            if(fieldId == 6194841) {
              // Unboxing needs a boxed bool; null or any other boxed type throws.
              this.isReady = (bool)fieldValue;
            }
            break;
          }
          case 3: {
            if(fieldId == 9094303) {
              // A null value is accepted and marks the flag, but getFieldValue will still report
              // stats as not set.
              this.stats = (IdxDbStatistics)fieldValue;
            }
            break;
          }
          case 4: {
            if(fieldId == 12898824) {
              this.error = (string)fieldValue;
            }
            break;
          }
        }
      }

      /// <summary>
      /// Returns null for every id, including the stats object field.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          int mod = fieldId%10;
        switch(mod) {
          default:
          return null;
        }
      }

      /// <summary>
      /// Name-to-id map for the response; an unknown name gives 0, which matches no field.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "stats": {
            return 9094303;
          }
          case "isReady": {
            return 6194841;
          }
          case "error": {
            return 12898824;
          }
          default:
          return 0;
        }
      }

      /// <summary>
      /// stats is described as OBJECT, while isReady and error use primitive types.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int mod = fieldId%10;
        switch(mod) {
          case 1: {
            if(fieldId == 6194841) {
              return new XmlManagedMsg.Fdef("isReady",XmlManagedMsg.PrimitiveType.ABOOL,6194841,false,false);
            }
            return null;
          }
          case 3: {
            if(fieldId == 9094303) {
              return new XmlManagedMsg.Fdef("stats",XmlManagedMsg.PrimitiveType.OBJECT,9094303,false,false);
            }
            return null;
          }
          case 4: {
            if(fieldId == 12898824) {
              return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ASTRING,12898824,false,false);
            }
            return null;
          }
          default:
          return null;
        }
      }

      /// <summary>
      /// The list order here (isReady, error, stats) differs from the declaration order; any caller
      /// that depends on order sees this sequence.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("isReady",XmlManagedMsg.PrimitiveType.ABOOL,6194841,false,false));
        fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ASTRING,12898824,false,false));
        fields.Add(new XmlManagedMsg.Fdef("stats",XmlManagedMsg.PrimitiveType.OBJECT,9094303,false,false));
        return fields;
      }

      /// <summary>
      /// For stats the element kind is ELEM_XML_ELEMENT rather than ELEM_XML_ATTRIBUTE, so asking
      /// stats for an XML attribute returns null, and the reverse holds for the other two fields.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int mod = fieldId%10;
        switch(mod) {
          case 1: {
                  if(fieldId == 6194841) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
          case 3: {
                  if(fieldId == 9094303) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ELEMENT:
                              // Form is set to Unqualified so that it matches the XmlElement
                              // declaration on the stats property.
                              return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
          case 4: {
                  if(fieldId == 12898824) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
        }
        return null;
      }

      /// <summary>
      /// Root element name and settings match the class's own XmlRoot declaration.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.ELEM_SERIALIZABLE:
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.ELEM_XML_ROOT:
            return new XmlRootAttribute("Indexing_GetIdxDbStatisticsResp"){Namespace="",IsNullable=false};
          default:
            return null;
        }
      }
      /// <summary>
      /// Flags raised by the setters. The compiler default would also be false, so the explicit
      /// initializers change nothing.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool statsFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool isReadyFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Request to collect an index database, with ten values that are all written as XML
    /// attributes. Several digit buckets hold two ids, so lookups check a second id before giving
    /// up.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxDatabaseReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CollectIdxDatabaseReq : CSMessageBase {
      private string backupSetGUIDField;

      /// <summary>
      /// Sent as a 64-bit value; setFieldValue requires a boxed long here.
      /// </summary>
      private
        long jobIdField;

      private
        bool keepLockedField;

      private
        string clientNameField;

      /// <summary>
      /// A 32-bit integer that getFieldDef reports as AINT32.
      /// </summary>
      private
        int appTypeField;

      private
        string databaseGUIDField;

      private
        string destinationPathField;

      /// <summary>
      /// Enum-typed value. Until it is assigned it holds the enum's zero value while
      /// typeFieldSpecified is false.
      /// </summary>
      private
        CollectIdxType typeField;

      private
        bool skipZipField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string backupSetGUID {
        get {
          return this.backupSetGUIDField;
        }
        set {
          this.backupSetGUIDField = value;
          this.backupSetGUIDFieldSpecified = true;
        }
      }
      public bool isbackupSetGUIDSet {
        get {
          return this.backupSetGUIDFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Any assignment, 0 included, marks jobIdFieldSpecified, so an explicit 0 differs from "not
      /// sent".
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long jobId {
        get {
          return this.jobIdField;
        }
        set {
          this.jobIdField = value;
          this.jobIdFieldSpecified = true;
        }
      }
      public bool isjobIdSet {
        get {
          return this.jobIdFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// A bool whose false value counts as specified once assigned.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool keepLocked {
        get {
          return this.keepLockedField;
        }
        set {
          this.keepLockedField = value;
          this.keepLockedFieldSpecified = true;
        }
      }
      public bool iskeepLockedSet {
        get {
          return this.keepLockedFieldSpecified;
        }
        set {
        }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string clientName {
        get {
          return this.clientNameField;
        }
        set {
          this.clientNameField = value;
          this.clientNameFieldSpecified = true;
        }
      }
      public bool isclientNameSet {
        get {
          return this.clientNameFieldSpecified;
        }
        set {
        }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int appType {
        get {
          return this.appTypeField;
        }
        set {
          this.appTypeField = value;
          this.appTypeFieldSpecified = true;
        }
      }
      public bool isappTypeSet {
        get {
          return this.appTypeFieldSpecified;
        }
        set {
        }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string databaseGUID {
        get {
          return this.databaseGUIDField;
        }
        set {
          this.databaseGUIDField = value;
          this.databaseGUIDFieldSpecified = true;
        }
      }
      public bool isdatabaseGUIDSet {
        get {
          return this.databaseGUIDFieldSpecified;
        }
        set {
        }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string destinationPath {
        get {
          return this.destinationPathField;
        }
        set {
          this.destinationPathField = value;
          this.destinationPathFieldSpecified = true;
        }
      }
      public bool isdestinationPathSet {
        get {
          return this.destinationPathFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Carries a CollectIdxType enum value. getFieldDef describes it as AENUM32.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CollectIdxType type {
        get {
          return this.typeField;
        }
        set {
          this.typeField = value;
          this.typeFieldSpecified = true;
        }
      }
      public bool istypeSet {
        get {
          return this.typeFieldSpecified;
        }
        set {
        }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool skipZip {
        get {
          return this.skipZipField;
        }
        set {
          this.skipZipField = value;
          this.skipZipFieldSpecified = true;
        }
      }
      public bool isskipZipSet {
        get {
          return this.skipZipFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Explicitly false, the same as the default for bool. lockDbFieldSpecified still starts
      /// false, so reading it through getFieldValue returns false until it is assigned.
      /// </summary>
      private bool lockDbField = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool lockDb {
        get {
          return this.lockDbField;
        }
        set {
          this.lockDbField = value;
          this.lockDbFieldSpecified = true;
        }
      }
      public bool islockDbSet {
        get {
          return this.lockDbFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Class descriptor for the collection request, with its own fixed numeric id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CollectIdxDatabaseReq","IndexingDataContract",809569744);
      }

      /// <summary>
      /// Ids spread over digits 0 to 5, and buckets 0 to 3 each hold two. Example: 9842441 % 10 =
      /// 1, so case 1 runs, the id is tested against 11371771 (appType), misses, then matches
      /// 9842441 and returns lockDb with its flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int mod = fieldId%10;
        switch(mod) {
          // Both type (3575610) and skipZip (16717090) end in 0. The id 0 returned for unknown
          // names also lands here and matches neither.
          case 0: {
            if(fieldId == 3575610) {
              fieldValue = this.type;
              return this.typeFieldSpecified;
            }
            if(fieldId == 16717090) {
              fieldValue = this.skipZip;
              return this.skipZipFieldSpecified;
            }
            return false;
          }
          case 1: {
            if(fieldId == 11371771) {
              fieldValue = this.appType;
              return this.appTypeFieldSpecified;
            }
            if(fieldId == 9842441) {
              fieldValue = this.lockDb;
              return this.lockDbFieldSpecified;
            }
            return false;
          }
          // jobId (633272) and databaseGUID (10447492) share this bucket. fieldValue receives a
          // boxed long for jobId.
          case 2: {
            if(fieldId == 633272) {
              fieldValue = this.jobId;
              return this.jobIdFieldSpecified;
            }
            if(fieldId == 10447492) {
              fieldValue = this.databaseGUID;
              return this.databaseGUIDFieldSpecified;
            }
            return false;
          }
          case 3: {
            if(fieldId == 15257033) {
              fieldValue = this.backupSetGUID;
              return this.backupSetGUIDFieldSpecified;
            }
            if(fieldId == 15689043) {
              fieldValue = this.destinationPath;
              return this.destinationPathFieldSpecified;
            }
            return false;
          }
          case 4: {
            if(fieldId == 11732214) {
              fieldValue = this.clientName;
              return this.clientNameFieldSpecified;
            }
            return false;
          }
          case 5: {
            if(fieldId == 4051695) {
              fieldValue = this.keepLocked;
              return this.keepLockedFieldSpecified;
            }
            return false;
          }
          default:
          return false;
        }
      }

      /// <summary>
      /// Writes by id through the properties, which raises the matching flags. Each cast unboxes
      /// exactly, so the caller must pass the field's own type: a boxed int for jobId or a boxed
      /// int for type throws InvalidCastException, and null throws for all value types.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        int mod = fieldId%10;
        switch(mod) {
          case 0: {
            if(fieldId == 3575610) {
              // Unboxing needs a boxed CollectIdxType or its underlying integer type, and the
              // integer type must match exactly.
              this.type = (IndexingDataContract.CollectIdxType)fieldValue;
            }
            else if(fieldId == 16717090) {
              this.skipZip = (bool)fieldValue;
            }
            break;
          }
          case 1: {
            if(fieldId == 11371771) {
              // appType needs a boxed int; a long or short throws.
              this.appType = (int)fieldValue;
            }
            else if(fieldId == 9842441) {
              this.lockDb = (bool)fieldValue;
            }
            break;
          }
          case 2: {
            if(fieldId == 633272) {
              // jobId needs a boxed long, so a boxed int from a caller fails here.
              this.jobId = (long)fieldValue;
            }
            else if(fieldId == 10447492) {
              this.databaseGUID = (string)fieldValue;
            }
            break;
          }
          case 3: {
            if(fieldId == 15257033) {
              this.backupSetGUID = (string)fieldValue;
            }
            else if(fieldId == 15689043) {
              this.destinationPath = (string)fieldValue;
            }
            break;
          }
          case 4: {
            if(fieldId == 11732214) {
              this.clientName = (string)fieldValue;
            }
            break;
          }
          case 5: {
            if(fieldId == 4051695) {
              this.keepLocked = (bool)fieldValue;
            }
            break;
          }
        }
      }

      /// <summary>
      /// The switch has only a default branch, so this returns null for every id.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          int mod = fieldId%10;
        switch(mod) {
          default:
          return null;
        }
      }

      /// <summary>
      /// Name-to-id map covering all ten properties. Case-sensitive, with 0 for unknown names.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "backupSetGUID": {
            return 15257033;
          }
          case "jobId": {
            return 633272;
          }
          case "keepLocked": {
            return 4051695;
          }
          case "clientName": {
            return 11732214;
          }
          case "appType": {
            return 11371771;
          }
          case "databaseGUID": {
            return 10447492;
          }
          case "destinationPath": {
            return 15689043;
          }
          case "type": {
            return 3575610;
          }
          case "skipZip": {
            return 16717090;
          }
          case "lockDb": {
            return 9842441;
          }
          default:
          return 0;
        }
      }

      /// <summary>
      /// Returns descriptors that match getAllFields. In bucket 0 both ids are checked before null
      /// is returned.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int mod = fieldId%10;
        switch(mod) {
          case 0: {
            if(fieldId == 3575610) {
              // This descriptor, unlike the others in this document, passes true as its final
              // argument, together with AENUM32.
              return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.AENUM32,3575610,false,true);
            }
            if(fieldId == 16717090) {
              return new XmlManagedMsg.Fdef("skipZip",XmlManagedMsg.PrimitiveType.ABOOL,16717090,false,false);
            }
            return null;
          }
          case 1: {
            if(fieldId == 11371771) {
              return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.AINT32,11371771,false,false);
            }
            if(fieldId == 9842441) {
              return new XmlManagedMsg.Fdef("lockDb",XmlManagedMsg.PrimitiveType.ABOOL,9842441,false,false);
            }
            return null;
          }
          case 2: {
            if(fieldId == 633272) {
              return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.AINT64,633272,false,false);
            }
            if(fieldId == 10447492) {
              return new XmlManagedMsg.Fdef("databaseGUID",XmlManagedMsg.PrimitiveType.ASTRING,10447492,false,false);
            }
            return null;
          }
          case 3: {
            if(fieldId == 15257033) {
              return new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.ASTRING,15257033,false,false);
            }
            if(fieldId == 15689043) {
              return new XmlManagedMsg.Fdef("destinationPath",XmlManagedMsg.PrimitiveType.ASTRING,15689043,false,false);
            }
            return null;
          }
          case 4: {
            if(fieldId == 11732214) {
              return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.ASTRING,11732214,false,false);
            }
            return null;
          }
          case 5: {
            if(fieldId == 4051695) {
              return new XmlManagedMsg.Fdef("keepLocked",XmlManagedMsg.PrimitiveType.ABOOL,4051695,false,false);
            }
            return null;
          }
          default:
          return null;
        }
      }

      /// <summary>
      /// Ten descriptors in declaration order, in a new list on each call. Every id here must match
      /// the ids used in the lookup methods.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.ASTRING,15257033,false,false));
        fields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.AINT64,633272,false,false));
        fields.Add(new XmlManagedMsg.Fdef("keepLocked",XmlManagedMsg.PrimitiveType.ABOOL,4051695,false,false));
        fields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.ASTRING,11732214,false,false));
        fields.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.AINT32,11371771,false,false));
        fields.Add(new XmlManagedMsg.Fdef("databaseGUID",XmlManagedMsg.PrimitiveType.ASTRING,10447492,false,false));
        fields.Add(new XmlManagedMsg.Fdef("destinationPath",XmlManagedMsg.PrimitiveType.ASTRING,15689043,false,false));
        fields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.AENUM32,3575610,false,true));
        fields.Add(new XmlManagedMsg.Fdef("skipZip",XmlManagedMsg.PrimitiveType.ABOOL,16717090,false,false));
        fields.Add(new XmlManagedMsg.Fdef("lockDb",XmlManagedMsg.PrimitiveType.ABOOL,9842441,false,false));
        return fields;
      }

      /// <summary>
      /// Every field of this request is an XML attribute, so each known id yields only an
      /// XmlAttributeAttribute or an IMWSDataMember. Other kinds and unknown ids give null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int mod = fieldId%10;
        switch(mod) {
          case 0: {
                  if(fieldId == 3575610) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
                  // Tested only after 3575610 fails to match. A match on either id returns from
                  // the inner switch, so the break below is reached only by an unmatched id.
                  if(fieldId == 16717090) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
          case 1: {
                  if(fieldId == 11371771) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
                  if(fieldId == 9842441) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
          case 2: {
                  if(fieldId == 633272) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
                  if(fieldId == 10447492) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
          case 3: {
                  if(fieldId == 15257033) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
                  if(fieldId == 15689043) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
          case 4: {
                  if(fieldId == 11732214) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
          case 5: {
                  if(fieldId == 4051695) {
                    switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_MEMBER:
                              return new XmlManagedMsg.IMWSDataMember();
                      default:
                              return null;
                    }
                  }
            break;
          }
        }
        return null;
      }

      /// <summary>
      /// Root element name and settings match the class's own XmlRoot declaration.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ELEM_IMWS_DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.ELEM_SERIALIZABLE:
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.ELEM_XML_ROOT:
            return new XmlRootAttribute("Indexing_CollectIdxDatabaseReq"){Namespace="",IsNullable=false};
          default:
            return null;
        }
      }
      /// <summary>
      /// One flag per property, all starting false and raised by the setters. They are public, so
      /// code can also clear them to make getFieldValue report a value as unset.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool backupSetGUIDFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool jobIdFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool keepLockedFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool clientNameFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool appTypeFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool databaseGUIDFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool destinationPathFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool typeFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool skipZipFieldSpecified = false;
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool lockDbFieldSpecified = false;
    }
}
