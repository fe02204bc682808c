/*
 * Two message types, each a CSMessageBase subclass, hold typed values that carry XML-serializer
 * and data-contract attributes, and expose those values to generic code by integer field id. Every
 * property setter stores its value and raises a matching public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a caller can tell an explicit value from a default.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all accept that id. getAllFields, getClassDef and getClassAttribute describe
 * the whole type. Each id-keyed method first switches on fieldId % 10 and then compares the full
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace BelriTra
{
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_EnableAfterDelay", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnableAfterDelay : CSMessageBase
    {

        /// <summary>
        /// Backing storage for EnableAfterDelay, whose XML root element is EVGui_EnableAfterDelay
        /// rather than the class name. Both values start at 0, so without
        /// EnableTimeZoneFieldSpecified a 0 read here can't be told apart from an explicit 0.
        /// </summary>
        private int EnableTimeZoneField;
        private int EnableTimeField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public int EnableTimeZone
        {
            get
            {
                return this.EnableTimeZoneField;
            }
            // Any assignment, including 0, marks the field as specified. Nothing in this class
            // clears the flag again; only writing EnableTimeZoneFieldSpecified directly undoes it.
            set
            {
                this.EnableTimeZoneField = value;
                this.EnableTimeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so assigning false
        /// here leaves the field marked as set.
        /// </summary>
        public bool isEnableTimeZoneSet
        {
            get { return this.EnableTimeZoneFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public int EnableTime
        {
            get
            {
                return this.EnableTimeField;
            }
            // Same rule as EnableTimeZone: the flag rises on every write, whatever the value.
            set
            {
                this.EnableTimeField = value;
                this.EnableTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only EnableTimeFieldSpecified itself can be cleared.
        /// </summary>
        public bool isEnableTimeSet
        {
            get { return this.EnableTimeFieldSpecified;  }
            set {}
        }


        /// <summary>
        /// Describes the type with its class name, namespace and a fixed numeric id; a new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("EnableAfterDelay","BelriTra",221547274);

        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was explicitly set. The
        /// value is written even when the result is false, so a false result with fieldValue 0
        /// means unset, not an error. For an unknown id, fieldValue is left as passed in and false
        /// is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
          // The remainder picks a bucket before the exact comparison: 11161360 % 10 is 0 and
          // 16178908 % 10 is 8. A negative id gives a negative remainder in C#, lands in default
          // and returns false.
          switch(fieldId%10) {
          case 0:
            // The full comparison rejects other ids with the same remainder, such as 20, which
            // fall through to the final false.
            if (fieldId == 11161360) {  // EnableTime . 
              fieldValue = EnableTime;
              return EnableTimeFieldSpecified;
            }
            break;
          case 8:
            if (fieldId == 16178908) {  // EnableTimeZone . 
              fieldValue = EnableTimeZone;
              return EnableTimeZoneFieldSpecified;
            }
            break;
          default:
            break;
          }
          return false;
        }


        /// <summary>
        /// Writes through the properties, so a successful write also raises the matching Specified
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
          case 0:
            if (fieldId == 11161360) {  // EnableTime . 
              // Unboxing cast: fieldValue must be a boxed int. A boxed long or uint throws
              // InvalidCastException and null throws NullReferenceException, in both cases before
              // the field or its flag changes.
              EnableTime = (int)(fieldValue);
            }
            break;
          case 8:
            if (fieldId == 16178908) {  // EnableTimeZone . 
              EnableTimeZone = (int)(fieldValue);
            }
            break;
          default:
            break;
          }
        }

        /// <summary>
        /// No field of this class maps to an element instance, so the switch has only a default arm
        /// and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10) {
          default: break;
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string, including
        /// "enableTime", gives 0. Zero matches no field id, so it reaches case 0 in the other
        /// methods, fails the comparison and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
          case "EnableTimeZone": return 16178908;
          case "EnableTime": return 11161360;
          default: return 0;
          }
        }

        /// <summary>
        /// Returns a fresh Fdef holding the name, primitive type and id, or null for an unknown id.
        /// The two trailing flags are false for both fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
          case 0:
            if (fieldId == 11161360) {  // EnableTime . 
                   return new XmlManagedMsg.Fdef("EnableTime",  XmlManagedMsg.PrimitiveType.Int32,11161360,false,false);
            }
            break;
          case 8:
            if (fieldId == 16178908) {  // EnableTimeZone . 
                   return new XmlManagedMsg.Fdef("EnableTimeZone",  XmlManagedMsg.PrimitiveType.Int32,16178908,false,false);
            }
            break;
          default:
            break;
          }
          return null;
        }

        

        /// <summary>
        /// Builds a new list on each call, in declaration order with EnableTimeZone first. Its
        /// entries match what getFieldDef returns for the same ids, and changing the list doesn't
        /// affect the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fds.Add(new XmlManagedMsg.Fdef("EnableTimeZone",  XmlManagedMsg.PrimitiveType.Int32,16178908,false,false));
          fds.Add(new XmlManagedMsg.Fdef("EnableTime",  XmlManagedMsg.PrimitiveType.Int32,11161360,false,false));
          return fds;
        }

        /// <summary>
        /// Returns attribute objects matching each property's declared attributes:
        /// XmlAttributeAttribute for both fields, and IMWSDataMember where DataMember is requested.
        /// Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10) {
          case 0:
            if (fieldId == 11161360) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }

            break;
          case 8:
            if (fieldId == 16178908) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }

            break;
          }
          return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as objects; the XmlRoot name, empty namespace and
        /// IsNullable false match the declaration on the class. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_EnableAfterDelay"){Namespace = "", IsNullable = false};
            default: return null;
            }
        }

        /// <summary>
        /// Public and writable, so code can set or clear a flag directly without touching the
        /// value. Each stays false until the matching property setter or setFieldValue runs.
        /// </summary>
        public bool EnableTimeZoneFieldSpecified = false;
        public bool EnableTimeFieldSpecified = false;

        /// <summary>
        /// Leaves both values at 0 and both flags false, so a new message reports no field as set.
        /// </summary>
        public EnableAfterDelay() {
        }

    }

    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIDBStoreControlReq : CSMessageBase
    {

        /// <summary>
        /// Backing storage for SIDBStoreControlReq, root element EVGui_SIDBStoreControlReq. Nine
        /// fields are scalar XML attributes; SIDBStore and header are nested elements whose backing
        /// fields start null.
        /// </summary>
        private uint copyIdField;
        private uint opConfirmedField;
        private uint opCopyDataField;
        private string spNameField;
        private uint libraryIdField;
        private uint archGroupIdField;
        private IdxSIDBStore SIDBStoreField;
        private Header headerField;
        private uint commCellIdField;
        private uint MAClientIdField;
        private uint operationField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            // Every write marks copyId as specified; the same pattern repeats for each property
            // below.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As in every is...Set property, the setter is empty; only copyIdFieldSpecified itself can
        /// unmark the field.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public uint opConfirmed
        {
            get
            {
                return this.opConfirmedField;
            }
            set
            {
                this.opConfirmedField = value;
                this.opConfirmedFieldSpecified = true;
            }
        }

        public bool isopConfirmedSet
        {
            get { return this.opConfirmedFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public uint opCopyData
        {
            get
            {
                return this.opCopyDataField;
            }
            set
            {
                this.opCopyDataField = value;
                this.opCopyDataFieldSpecified = true;
            }
        }

        public bool isopCopyDataSet
        {
            get { return this.opCopyDataFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            // Assigning null still marks spName as specified, so getFieldValue then returns true
            // together with a null value.
            set
            {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }

        public bool isspNameSet
        {
            get { return this.spNameFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public uint libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxSIDBStore SIDBStore
        {
            get
            {
                return this.SIDBStoreField;
            }
            // Assigning null also raises the flag, yet getFieldValue reports a null SIDBStore as
            // unset. The flag alone therefore doesn't show that a store is present.
            set
            {
                this.SIDBStoreField = value;
                this.SIDBStoreFieldSpecified = true;
            }
        }

        public bool isSIDBStoreSet
        {
            get { return this.SIDBStoreFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            // Same as SIDBStore: a null header still raises headerFieldSpecified.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public uint MAClientId
        {
            get
            {
                return this.MAClientIdField;
            }
            set
            {
                this.MAClientIdField = value;
                this.MAClientIdFieldSpecified = true;
            }
        }

        public bool isMAClientIdSet
        {
            get { return this.MAClientIdFieldSpecified;  }
            set {}
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        /// <remarks/>
        public uint operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get { return this.operationFieldSpecified;  }
            set {}
        }


        /// <summary>
        /// Class name, namespace and a fixed type id, rebuilt as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("SIDBStoreControlReq","BelriTra",218104821);

        }

        /// <summary>
        /// Same contract as in EnableAfterDelay: the current value is copied out and its Specified
        /// flag is returned. The nested fields add a null case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
          // Eleven ids spread over seven remainders: 0, 2, 5, 6, 7, 8 and 9. Buckets 0, 6, 7 and 8
          // each hold two ids, tested in turn. For example, 1758567 % 10 is 7, so operation is
          // found after the commCellId test fails.
          switch(fieldId%10) {
          case 0:
            if (fieldId == 9209480) {  // spName . 
              fieldValue = spName;
              return spNameFieldSpecified;
            }
            if (fieldId == 7786490) {  // MAClientId . 
              fieldValue = MAClientId;
              return MAClientIdFieldSpecified;
            }
            break;
          case 2:
            if (fieldId == 7465782) {  // libraryId . 
              fieldValue = libraryId;
              return libraryIdFieldSpecified;
            }
            break;
          case 5:
            if (fieldId == 16082925) {  // SIDBStore . 
              // A null store gives the caller a new empty IdxSIDBStore instead of null and returns
              // false, even if SIDBStoreFieldSpecified is true. The new instance is not stored
              // back into the message.
              if(SIDBStore == null) {
                fieldValue = new IdxSIDBStore();
                return false;
              }
              fieldValue = SIDBStore;
              return SIDBStoreFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 4239216) {  // copyId . 
              fieldValue = copyId;
              return copyIdFieldSpecified;
            }
            if (fieldId == 13591166) {  // opConfirmed . 
              fieldValue = opConfirmed;
              return opConfirmedFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 1107017) {  // commCellId . 
              fieldValue = commCellId;
              return commCellIdFieldSpecified;
            }
            if (fieldId == 1758567) {  // operation . 
              fieldValue = operation;
              return operationFieldSpecified;
            }
            break;
          case 8:
            if (fieldId == 7557568) {  // opCopyData . 
              fieldValue = opCopyData;
              return opCopyDataFieldSpecified;
            }
            if (fieldId == 210628) {  // archGroupId . 
              fieldValue = archGroupId;
              return archGroupIdFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 3465869) {  // header . 
              // Same null handling as SIDBStore: the caller gets a new empty Header that isn't
              // saved, and the result is false.
              if(header == null) {
                fieldValue = new Header();
                return false;
              }
              fieldValue = header;
              return headerFieldSpecified;
            }
            break;
          default:
            break;
          }
          // Reached for unknown ids, including negative ones whose remainder matches no case;
          // fieldValue is left unchanged.
          return false;
        }


        /// <summary>
        /// Routes each id to its property setter, which raises the field's flag. Numeric ids need a
        /// boxed uint exactly: a boxed int 5 sent for copyId (4239216) throws InvalidCastException,
        /// and the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
          case 0:
            if (fieldId == 9209480) {  // spName . 
              // A reference cast: null is accepted, stored and marks spName as specified; a
              // non-string throws InvalidCastException.
              spName = (String)(fieldValue);
            }
            if (fieldId == 7786490) {  // MAClientId . 
              MAClientId = (uint)(fieldValue);
            }
            break;
          case 2:
            if (fieldId == 7465782) {  // libraryId . 
              libraryId = (uint)(fieldValue);
            }
            break;
          case 5:
            if (fieldId == 16082925) {  // SIDBStore . 
              // A null fieldValue passes the cast and is stored, marking SIDBStore as specified
              // while getFieldValue still reports it unset.
              SIDBStore = (IdxSIDBStore)(fieldValue);
            }
            break;
          case 6:
            if (fieldId == 4239216) {  // copyId . 
              copyId = (uint)(fieldValue);
            }
            if (fieldId == 13591166) {  // opConfirmed . 
              opConfirmed = (uint)(fieldValue);
            }
            break;
          case 7:
            if (fieldId == 1107017) {  // commCellId . 
              commCellId = (uint)(fieldValue);
            }
            if (fieldId == 1758567) {  // operation . 
              operation = (uint)(fieldValue);
            }
            break;
          case 8:
            if (fieldId == 7557568) {  // opCopyData . 
              opCopyData = (uint)(fieldValue);
            }
            if (fieldId == 210628) {  // archGroupId . 
              archGroupId = (uint)(fieldValue);
            }
            break;
          case 9:
            if (fieldId == 3465869) {  // header . 
              header = (Header)(fieldValue);
            }
            break;
          default:
            break;
          }
        }

        /// <summary>
        /// No field maps to an element instance here either; SIDBStore and header are not created
        /// by this method, and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10) {
          default: break;
          }
          return null;
        }

        /// <summary>
        /// Case-sensitive: "copyId" gives 4239216 but "CopyId" gives 0, the same result as any
        /// unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
          case "copyId": return 4239216;
          case "opConfirmed": return 13591166;
          case "opCopyData": return 7557568;
          case "spName": return 9209480;
          case "libraryId": return 7465782;
          case "archGroupId": return 210628;
          case "SIDBStore": return 16082925;
          case "header": return 3465869;
          case "commCellId": return 1107017;
          case "MAClientId": return 7786490;
          case "operation": return 1758567;
          default: return 0;
          }
        }

        /// <summary>
        /// Scalars report UInt32 or String, while SIDBStore and header report NestedClass. A fresh
        /// Fdef is built on each call, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
          case 0:
            if (fieldId == 9209480) {  // spName . 
                   return new XmlManagedMsg.Fdef("spName",  XmlManagedMsg.PrimitiveType.String,9209480,false,false);
            }
            if (fieldId == 7786490) {  // MAClientId . 
                   return new XmlManagedMsg.Fdef("MAClientId",  XmlManagedMsg.PrimitiveType.UInt32,7786490,false,false);
            }
            break;
          case 2:
            if (fieldId == 7465782) {  // libraryId . 
                   return new XmlManagedMsg.Fdef("libraryId",  XmlManagedMsg.PrimitiveType.UInt32,7465782,false,false);
            }
            break;
          case 5:
            if (fieldId == 16082925) {  // SIDBStore . 
                   return new XmlManagedMsg.Fdef("SIDBStore",  XmlManagedMsg.PrimitiveType.NestedClass,16082925,false,false);
            }
            break;
          case 6:
            if (fieldId == 4239216) {  // copyId . 
                   return new XmlManagedMsg.Fdef("copyId",  XmlManagedMsg.PrimitiveType.UInt32,4239216,false,false);
            }
            if (fieldId == 13591166) {  // opConfirmed . 
                   return new XmlManagedMsg.Fdef("opConfirmed",  XmlManagedMsg.PrimitiveType.UInt32,13591166,false,false);
            }
            break;
          case 7:
            if (fieldId == 1107017) {  // commCellId . 
                   return new XmlManagedMsg.Fdef("commCellId",  XmlManagedMsg.PrimitiveType.UInt32,1107017,false,false);
            }
            if (fieldId == 1758567) {  // operation . 
                   return new XmlManagedMsg.Fdef("operation",  XmlManagedMsg.PrimitiveType.UInt32,1758567,false,false);
            }
            break;
          case 8:
            if (fieldId == 7557568) {  // opCopyData . 
                   return new XmlManagedMsg.Fdef("opCopyData",  XmlManagedMsg.PrimitiveType.UInt32,7557568,false,false);
            }
            if (fieldId == 210628) {  // archGroupId . 
                   return new XmlManagedMsg.Fdef("archGroupId",  XmlManagedMsg.PrimitiveType.UInt32,210628,false,false);
            }
            break;
          case 9:
            if (fieldId == 3465869) {  // header . 
                   return new XmlManagedMsg.Fdef("header",  XmlManagedMsg.PrimitiveType.NestedClass,3465869,false,false);
            }
            break;
          default:
            break;
          }
          return null;
        }

        

        /// <summary>
        /// Lists all eleven fields in a new list. The nine scalar attributes come first and the two
        /// nested elements last, an order that differs from the field declarations. Ids and types
        /// agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fds.Add(new XmlManagedMsg.Fdef("copyId",  XmlManagedMsg.PrimitiveType.UInt32,4239216,false,false));
          fds.Add(new XmlManagedMsg.Fdef("opConfirmed",  XmlManagedMsg.PrimitiveType.UInt32,13591166,false,false));
          fds.Add(new XmlManagedMsg.Fdef("opCopyData",  XmlManagedMsg.PrimitiveType.UInt32,7557568,false,false));
          fds.Add(new XmlManagedMsg.Fdef("spName",  XmlManagedMsg.PrimitiveType.String,9209480,false,false));
          fds.Add(new XmlManagedMsg.Fdef("libraryId",  XmlManagedMsg.PrimitiveType.UInt32,7465782,false,false));
          fds.Add(new XmlManagedMsg.Fdef("archGroupId",  XmlManagedMsg.PrimitiveType.UInt32,210628,false,false));
          fds.Add(new XmlManagedMsg.Fdef("commCellId",  XmlManagedMsg.PrimitiveType.UInt32,1107017,false,false));
          fds.Add(new XmlManagedMsg.Fdef("MAClientId",  XmlManagedMsg.PrimitiveType.UInt32,7786490,false,false));
          fds.Add(new XmlManagedMsg.Fdef("operation",  XmlManagedMsg.PrimitiveType.UInt32,1758567,false,false));
          fds.Add(new XmlManagedMsg.Fdef("SIDBStore",  XmlManagedMsg.PrimitiveType.NestedClass,16082925,false,false));
          fds.Add(new XmlManagedMsg.Fdef("header",  XmlManagedMsg.PrimitiveType.NestedClass,3465869,false,false));
          return fds;
        }

        /// <summary>
        /// Scalar fields yield XmlAttributeAttribute and nested ones XmlElementAttribute, each
        /// matching the property's declared attributes; DataMember maps to IMWSDataMember for all
        /// eleven. Asking a scalar for XmlElement, or a nested field for XmlAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10) {
          case 0:
            if (fieldId == 9209480) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            if (fieldId == 7786490) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }

            break;
          case 2:
            if (fieldId == 7465782) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }

            break;
          case 5:
            if (fieldId == 16082925) {
              switch(attributeName) {
              // Unqualified form means the child element is written without namespace
              // qualification, as declared on the SIDBStore property.
              case XmlManagedMsg.AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }

            break;
          case 6:
            if (fieldId == 4239216) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            if (fieldId == 13591166) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }

            break;
          case 7:
            if (fieldId == 1107017) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            if (fieldId == 1758567) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }

            break;
          case 8:
            if (fieldId == 7557568) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            if (fieldId == 210628) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }

            break;
          case 9:
            if (fieldId == 3465869) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }

            break;
          }
          return null;
        }
        /// <summary>
        /// Rebuilds the class attributes as objects. Note that the XmlRoot element name
        /// EVGui_SIDBStoreControlReq differs from the name SIDBStoreControlReq that getClassDef
        /// reports.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlReq"){Namespace = "", IsNullable = false};
            default: return null;
            }
        }

        /// <summary>
        /// One public flag per property, all false at construction. The setters and setFieldValue
        /// raise them, and getFieldValue returns them except when a nested field is null.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool opConfirmedFieldSpecified = false;
        public bool opCopyDataFieldSpecified = false;
        public bool spNameFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool SIDBStoreFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool MAClientIdFieldSpecified = false;
        public bool operationFieldSpecified = false;

        /// <summary>
        /// Starts with every number at 0, spName, SIDBStore and header null, and no flag set.
        /// </summary>
        public SIDBStoreControlReq() {
        }

    }
}
