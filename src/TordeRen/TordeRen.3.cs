/*
 * Five message types, each derived from CSMessageBase, hold a few string, integer, enum or list
 * values. These are written as XML attributes (one list as an element) and as data-contract
 * members. Every property setter also raises a matching public "FieldSpecified" flag, so a value
 * never assigned can be told apart from one assigned its default. The overrides give a generic
 * path to the same data: getNameToFieldId turns a field name into an integer id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class. The id-keyed lookups first branch on the
 * id's last decimal digit (fieldId % 10) and then compare the full id.
 */
using System;
using System.Collections.Generic;
namespace TordeRen {
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

/// <summary>
/// Carries six values under the XML root IdxMetadata_PostGresMetaInfo with an empty namespace:
/// owner, Type, globalObjs, ObjList and dumpType as attributes, and PostGresDepObjsList as a child
/// element. Each field's id appears in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
/// getAllFields and getFieldAttribute. Changing an id in one of these but not the others makes that
/// field unreachable through the one that was missed.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaInfo", Namespace="", IsNullable=false)]
[DataContract]
public class PostGresMetaInfo : CSMessageBase {
        private string ownerField;
        
        private int TypeField;
        
        private string globalObjsField;
        
        private string ObjListField;
        
        /// <summary>
        /// Starts null and stays null until a value is assigned; getFieldValue treats a null
        /// reference specially.
        /// </summary>
        private ListPostGresDepObjInfo PostGresDepObjsListField;

        private PostgresBackupDumpType dumpTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                // Assigning any value, including null, sets ownerFieldSpecified to true. Nothing
                // in this class clears it again unless the public flag field is written directly.
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning true or false to
        /// isownerSet changes nothing. Every isXSet property in this document follows the same
        /// pattern.
        /// </summary>
        public bool isownerSet {
            get { return this.ownerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int Type {
            get {
                return this.TypeField;
            }
            // The flag is what separates "never set" from zero. A fresh object has Type 0 with
            // TypeFieldSpecified false. After Type = 0 the value is still 0 but the flag is true,
            // and getFieldValue reports it as present.
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }

        public bool isTypeSet {
            get { return this.TypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string globalObjs {
            get {
                return this.globalObjsField;
            }
            set {
                this.globalObjsField = value;
                this.globalObjsFieldSpecified = true;
            }
        }

        public bool isglobalObjsSet {
            get { return this.globalObjsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ObjList {
            get {
                return this.ObjListField;
            }
            set {
                this.ObjListField = value;
                this.ObjListFieldSpecified = true;
            }
        }

        public bool isObjListSet {
            get { return this.ObjListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other members, this list is serialized as a child element with an unqualified
        /// name rather than as an attribute; getFieldAttribute reports the same element form for
        /// its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ListPostGresDepObjInfo PostGresDepObjsList {
            get {
                return this.PostGresDepObjsListField;
            }
            set {
                // Setting null here still marks the list as specified. However, getFieldValue
                // returns false and an empty list for a null reference, so a null assignment reads
                // back as absent.
                this.PostGresDepObjsListField = value;
                this.PostGresDepObjsListFieldSpecified = true;
            }
        }

        public bool isPostGresDepObjsListSet {
            get { return this.PostGresDepObjsListFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PostgresBackupDumpType dumpType {
            get {
                return this.dumpTypeField;
            }
            set {
                this.dumpTypeField = value;
                this.dumpTypeFieldSpecified = true;
            }
        }

        public bool isdumpTypeSet {
            get { return this.dumpTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One public flag per property, each false until the matching setter runs; getFieldValue
        /// returns them as its result. Because they are plain public fields, code can reset one to
        /// false so a stored value reads as absent without touching the value. They carry no
        /// [DataMember], so DataContractSerializer does not write them.
        /// </summary>
        public bool ownerFieldSpecified = false;
        
        public bool TypeFieldSpecified = false;
        
        public bool globalObjsFieldSpecified = false;
        
        public bool ObjListFieldSpecified = false;
        
        public bool PostGresDepObjsListFieldSpecified = false;

        public bool dumpTypeFieldSpecified = false;

        /// <summary>
        /// Identifies the class to the message framework by its name, the "TordeRen" namespace
        /// string and a fixed integer; each class here returns its own name and number in the same
        /// form.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("PostGresMetaInfo", "TordeRen", 1703455532);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. For 4265493: 4265493 % 10 = 3, so case 3 runs, the globalObjs id
        /// 13492383 fails, the ObjList id matches, and ObjList comes back with
        /// ObjListFieldSpecified. An unknown id, or the 0 produced by an unknown name, reaches a
        /// false return and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 8463182) {
                  // Boxes the enum value, so the caller receives an object of the enum type.
                  fieldValue = this.dumpType;
                  return this.dumpTypeFieldSpecified;
                }
                return false;
              case 3:
                if (fieldId == 13492383) {
                  fieldValue = this.globalObjs;
                  return this.globalObjsFieldSpecified;
                }
                if (fieldId == 4265493) {
                  fieldValue = this.ObjList;
                  return this.ObjListFieldSpecified;
                }
                return false;
              case 4:
                if (fieldId == 10981584) {
                  // A null list is never handed out. Instead the caller gets a new empty
                  // ListPostGresDepObjInfo and false, even when the flag is true because null was
                  // assigned through the setter. Each such call builds a fresh list, so changes
                  // made to it are not stored on this object.
                  if (this.PostGresDepObjsList == null) {
                    fieldValue = new ListPostGresDepObjInfo();
                    return false;
                  }
                  fieldValue = this.PostGresDepObjsList;
                  return this.PostGresDepObjsListFieldSpecified;
                }
                return false;
              case 8:
                if (fieldId == 2622298) {
                  // Type is boxed as an int, which is the form setFieldValue unboxes with its
                  // (int) cast.
                  fieldValue = this.Type;
                  return this.TypeFieldSpecified;
                }
                return false;
              case 9:
                if (fieldId == 5501619) {
                  fieldValue = this.owner;
                  return this.ownerFieldSpecified;
                }
                return false;
              default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public property setters, so each successful write also raises that
        /// field's flag. Ids that match no field, including 0, fall through without effect or
        /// error. The casts are strict: a value of another runtime type throws
        /// InvalidCastException, and null for Type or dumpType throws NullReferenceException. Null
        /// for a string or the list is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 8463182) {
                  // Unboxing cast: a boxed value of an unrelated numeric type is rejected with
                  // InvalidCastException rather than converted.
                  this.dumpType = (PostgresBackupDumpType)fieldValue;
                }
                break;
              case 3:
                if (fieldId == 13492383) {
                  this.globalObjs = (string)fieldValue;
                }
                else if (fieldId == 4265493) {
                  this.ObjList = (string)fieldValue;
                }
                break;
              case 4:
                if (fieldId == 10981584) {
                  // The cast accepts null, which stores null and marks the list specified.
                  this.PostGresDepObjsList = (ListPostGresDepObjInfo)fieldValue;
                }
                break;
              case 8:
                if (fieldId == 2622298) {
                  // (int) is an unboxing cast, so a boxed long or short holding the same number
                  // throws InvalidCastException rather than converting.
                  this.Type = (int)fieldValue;
                }
                break;
              case 9:
                if (fieldId == 5501619) {
                  this.owner = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id: the switch has no cases, so no field of this class gets an
        /// element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. "type" or "Owner"
        /// return 0 like any unknown name, and 0 matches no case in the id lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "owner": return 5501619;
              case "Type": return 2622298;
              case "globalObjs": return 13492383;
              case "ObjList": return 4265493;
              case "PostGresDepObjsList": return 10981584;
              case "dumpType": return 8463182;
              default: return 0;
            }
        }

        /// <summary>
        /// Builds a new field description on each call, giving the field's name, primitive type and
        /// id. Unknown ids give null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 8463182) {
                  // Of the six descriptions, only dumpType's passes true as the final Fdef
                  // argument; getAllFields repeats the same values.
                  return new XmlManagedMsg.Fdef("dumpType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8463182, false, true);
                }
                return null;
              case 3:
                if (fieldId == 13492383) {
                  return new XmlManagedMsg.Fdef("globalObjs", XmlManagedMsg.PrimitiveType.STRING, 13492383, false, false);
                }
                if (fieldId == 4265493) {
                  return new XmlManagedMsg.Fdef("ObjList", XmlManagedMsg.PrimitiveType.STRING, 4265493, false, false);
                }
                return null;
              case 4:
                if (fieldId == 10981584) {
                  return new XmlManagedMsg.Fdef("PostGresDepObjsList", XmlManagedMsg.PrimitiveType.CLASS, 10981584, false, false);
                }
                return null;
              case 8:
                if (fieldId == 2622298) {
                  return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.INT_32, 2622298, false, false);
                }
                return null;
              case 9:
                if (fieldId == 5501619) {
                  return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false);
                }
                return null;
              default:
                return null;
            }
        }

        /// <summary>
        /// Lists all six descriptions with the same arguments getFieldDef returns, in the order
        /// owner, Type, globalObjs, ObjList, dumpType, PostGresDepObjsList. Here dumpType comes
        /// before the list, although it is declared after it. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
              result.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false));
              result.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.INT_32, 2622298, false, false));
              result.Add(new XmlManagedMsg.Fdef("globalObjs", XmlManagedMsg.PrimitiveType.STRING, 13492383, false, false));
              result.Add(new XmlManagedMsg.Fdef("ObjList", XmlManagedMsg.PrimitiveType.STRING, 4265493, false, false));
              result.Add(new XmlManagedMsg.Fdef("dumpType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8463182, false, true));
              result.Add(new XmlManagedMsg.Fdef("PostGresDepObjsList", XmlManagedMsg.PrimitiveType.CLASS, 10981584, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, per call, the serialization attribute the property carries. The five attribute
        /// fields return XmlAttributeAttribute, the list returns XmlElementAttribute, and all six
        /// return IMWSDataMember in place of DataMember. Asking for a kind the field does not
        /// carry, such as XmlElementAttribute for owner, leaves the inner switch, reaches break and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 8463182) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
              case 3:
                // In case 3, a globalObjs match with an unsupported attribute kind falls on to the
                // ObjList check, which cannot match the same id, so the result is null.
                if (fieldId == 13492383) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                if (fieldId == 4265493) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
              case 4:
                if (fieldId == 10981584) {
                  switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                      // Form is set to Unqualified to match the property's own XmlElement
                      // attribute; an XmlAttributeAttribute request for this id returns null.
                      return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
              case 8:
                if (fieldId == 2622298) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
              case 9:
                if (fieldId == 5501619) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract standing for
        /// DataContract. The XML root is rebuilt with its name, an empty namespace and IsNullable
        /// false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.DataContract:
                return new IMWSDataContract();

              case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
}

/// <summary>
/// Holds a single string, MetaData, written as an XML attribute under the root
/// IdxMetadata_PostGresMetaData, and exposes it through the same flag and generic-accessor pattern
/// as the class above.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaData", Namespace="", IsNullable=false)]
[DataContract]
public class PostGresMetaData : CSMessageBase {
        private string MetaDataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string MetaData {
            get {
                return this.MetaDataField;
            }
            set {
                this.MetaDataField = value;
                this.MetaDataFieldSpecified = true;
            }
        }

        public bool isMetaDataSet {
            get { return this.MetaDataFieldSpecified; }
            set { }
        }

        public bool MetaDataFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("PostGresMetaData", "TordeRen", 1703294504);
        }

        /// <summary>
        /// Only one id is known: 16339823 % 10 = 3, so case 3 runs and compares the full id. An id
        /// ending in another digit returns false at once; one ending in 3 that is not 16339823
        /// returns false after the comparison. In both cases fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 3:
                if (fieldId == 16339823) {
                  fieldValue = this.MetaData;
                  return this.MetaDataFieldSpecified;
                }
                return false;
              default:
                return false;
            }
        }
        /// <summary>
        /// A matching id stores the string through the setter, raising MetaDataFieldSpecified. A
        /// non-string value throws InvalidCastException, null is stored, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 3:
                if (fieldId == 16339823) {
                  this.MetaData = (string)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive: only "MetaData" yields an id; anything else, including
        /// "metadata", yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "MetaData": return 16339823;
              default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 3:
                if (fieldId == 16339823) {
                  return new XmlManagedMsg.Fdef("MetaData", XmlManagedMsg.PrimitiveType.STRING, 16339823, false, false);
                }
                return null;
              default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
              result.Add(new XmlManagedMsg.Fdef("MetaData", XmlManagedMsg.PrimitiveType.STRING, 16339823, false, false));
            return result;
        }

        /// <summary>
        /// Only the one field is described; for it, XmlAttributeAttribute and IMWSDataMember come
        /// back as new instances and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 3:
                if (fieldId == 16339823) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as above, with the root name
        /// IdxMetadata_PostGresMetaData.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.DataContract:
                return new IMWSDataContract();

              case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaData"){Namespace = "", IsNullable = false};
            }
            return null;
        }
}

/// <summary>
/// Carries one string, reparseData, as an XML attribute under the root
/// IdxMetadata_DMStubCommonMetaData, with the same flag and generic-accessor pattern as the classes
/// above.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DMStubCommonMetaData", Namespace="", IsNullable=false)]
[DataContract]
public class DMStubCommonMetaData : CSMessageBase {
        private string reparseDataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reparseData {
            get {
                return this.reparseDataField;
            }
            set {
                this.reparseDataField = value;
                this.reparseDataFieldSpecified = true;
            }
        }

        public bool isreparseDataSet {
            get { return this.reparseDataFieldSpecified; }
            set { }
        }

        public bool reparseDataFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("DMStubCommonMetaData", "TordeRen", 1698857745);
        }

        /// <summary>
        /// 8857642 % 10 = 2, so case 2 holds the only comparison; any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 8857642) {
                  fieldValue = this.reparseData;
                  return this.reparseDataFieldSpecified;
                }
                return false;
              default:
                return false;
            }
        }
        /// <summary>
        /// Stores through the property setter, so the flag is raised even when fieldValue is null;
        /// a non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 8857642) {
                  this.reparseData = (string)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "reparseData": return 8857642;
              default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 8857642) {
                  return new XmlManagedMsg.Fdef("reparseData", XmlManagedMsg.PrimitiveType.STRING, 8857642, false, false);
                }
                return null;
              default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
              result.Add(new XmlManagedMsg.Fdef("reparseData", XmlManagedMsg.PrimitiveType.STRING, 8857642, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 8857642) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes, with the root name IdxMetadata_DMStubCommonMetaData.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.DataContract:
                return new IMWSDataContract();

              case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DMStubCommonMetaData"){Namespace = "", IsNullable = false};
            }
            return null;
        }
}

/// <summary>
/// Carries one string, realPath, as an XML attribute under the root IdxMetadata_LongFilePath, with
/// the same flag and generic-accessor pattern.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LongFilePath", Namespace="", IsNullable=false)]
[DataContract]
public class LongFilePath : CSMessageBase {
        private string realPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string realPath {
            get {
                return this.realPathField;
            }
            set {
                this.realPathField = value;
                this.realPathFieldSpecified = true;
            }
        }

        public bool isrealPathSet {
            get { return this.realPathFieldSpecified; }
            set { }
        }

        public bool realPathFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("LongFilePath", "TordeRen", 1711207037);
        }

        /// <summary>
        /// 12137187 % 10 = 7, the only case here; any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 7:
                if (fieldId == 12137187) {
                  fieldValue = this.realPath;
                  return this.realPathFieldSpecified;
                }
                return false;
              default:
                return false;
            }
        }
        /// <summary>
        /// Stores through the setter, raising realPathFieldSpecified even for null; other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 7:
                if (fieldId == 12137187) {
                  this.realPath = (string)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "realPath": return 12137187;
              default: return 0;
            }
        }

        /// <summary>
        /// Returns a new description for realPath's id and null for every other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 7:
                if (fieldId == 12137187) {
                  return new XmlManagedMsg.Fdef("realPath", XmlManagedMsg.PrimitiveType.STRING, 12137187, false, false);
                }
                return null;
              default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
              result.Add(new XmlManagedMsg.Fdef("realPath", XmlManagedMsg.PrimitiveType.STRING, 12137187, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 7:
                if (fieldId == 12137187) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes, with the root name IdxMetadata_LongFilePath.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.DataContract:
                return new IMWSDataContract();

              case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LongFilePath"){Namespace = "", IsNullable = false};
            }
            return null;
        }
}

/// <summary>
/// Carries four values as XML attributes under the root IdxMetadata_EdgeSyncData: the strings
/// realFilePath and parentGUID, the int opType and the ulong dateAdded. The ids 6566451 and
/// 12335291 both end in 1, so they share one case in each lookup and are told apart only by the
/// full comparison.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_EdgeSyncData", Namespace="", IsNullable=false)]
[DataContract]
public class EdgeSyncData : CSMessageBase {
        private string realFilePathField;
        
        private string parentGUIDField;
        
        private int opTypeField;
        
        /// <summary>
        /// Unsigned 64-bit value; before assignment it is 0 with its flag false.
        /// </summary>
        private ulong dateAddedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string realFilePath {
            get {
                return this.realFilePathField;
            }
            set {
                this.realFilePathField = value;
                this.realFilePathFieldSpecified = true;
            }
        }

        public bool isrealFilePathSet {
            get { return this.realFilePathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string parentGUID {
            get {
                return this.parentGUIDField;
            }
            set {
                this.parentGUIDField = value;
                this.parentGUIDFieldSpecified = true;
            }
        }

        public bool isparentGUIDSet {
            get { return this.parentGUIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong dateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
                this.dateAddedFieldSpecified = true;
            }
        }

        public bool isdateAddedSet {
            get { return this.dateAddedFieldSpecified; }
            set { }
        }
        
        public bool realFilePathFieldSpecified = false;

        public bool parentGUIDFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;
        
        public bool dateAddedFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("EdgeSyncData", "TordeRen", 1709167074);
        }

        /// <summary>
        /// realFilePath's id 651135 ends in 5 and dateAdded's 8166898 ends in 8, so each has its
        /// own case. Case 1 tries parentGUID first and then opType. For 12335291: 12335291 % 10 =
        /// 1, the parentGUID comparison fails, and opType is returned boxed as an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 6566451) {
                  fieldValue = this.parentGUID;
                  return this.parentGUIDFieldSpecified;
                }
                if (fieldId == 12335291) {
                  fieldValue = this.opType;
                  return this.opTypeFieldSpecified;
                }
                return false;
              case 5:
                if (fieldId == 651135) {
                  fieldValue = this.realFilePath;
                  return this.realFilePathFieldSpecified;
                }
                return false;
              case 8:
                if (fieldId == 8166898) {
                  // Boxes the ulong, so the object handed out can only be unboxed with a (ulong)
                  // cast.
                  fieldValue = this.dateAdded;
                  return this.dateAddedFieldSpecified;
                }
                return false;
              default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the setters, raising each flag on success; the else-if in case 1 means at
        /// most one field is written per call. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 6566451) {
                  this.parentGUID = (string)fieldValue;
                }
                else if (fieldId == 12335291) {
                  // Unboxing: null throws NullReferenceException, and a boxed long or uint throws
                  // InvalidCastException.
                  this.opType = (int)fieldValue;
                }
                break;
              case 5:
                if (fieldId == 651135) {
                  this.realFilePath = (string)fieldValue;
                }
                break;
              case 8:
                if (fieldId == 8166898) {
                  // Same strict unboxing for dateAdded: a boxed long, int or DateTime is rejected
                  // with InvalidCastException even when the number would fit.
                  this.dateAdded = (ulong)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0, which no case in the id
        /// lookups accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "realFilePath": return 651135;
              case "parentGUID": return 6566451;
              case "opType": return 12335291;
              case "dateAdded": return 8166898;
              default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 6566451) {
                  return new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.STRING, 6566451, false, false);
                }
                if (fieldId == 12335291) {
                  return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT_32, 12335291, false, false);
                }
                return null;
              case 5:
                if (fieldId == 651135) {
                  return new XmlManagedMsg.Fdef("realFilePath", XmlManagedMsg.PrimitiveType.STRING, 651135, false, false);
                }
                return null;
              case 8:
                if (fieldId == 8166898) {
                  // Described with the DATE_TIME primitive type; the value moved by getFieldValue
                  // and setFieldValue for this id is the property's ulong.
                  return new XmlManagedMsg.Fdef("dateAdded", XmlManagedMsg.PrimitiveType.DATE_TIME, 8166898, false, false);
                }
                return null;
              default:
                return null;
            }
        }

        /// <summary>
        /// Four descriptions in declaration order, rebuilt on each call with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
              result.Add(new XmlManagedMsg.Fdef("realFilePath", XmlManagedMsg.PrimitiveType.STRING, 651135, false, false));
              result.Add(new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.STRING, 6566451, false, false));
              result.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT_32, 12335291, false, false));
              result.Add(new XmlManagedMsg.Fdef("dateAdded", XmlManagedMsg.PrimitiveType.DATE_TIME, 8166898, false, false));
            return result;
        }

        /// <summary>
        /// All four fields are attributes, so each answers XmlAttributeAttribute or IMWSDataMember
        /// with a new instance. In case 1, a parentGUID match with another attribute kind passes on
        /// to the opType check, which fails, and null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 6566451) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                if (fieldId == 12335291) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
              case 5:
                if (fieldId == 651135) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
              case 8:
                if (fieldId == 8166898) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other classes, with the root name
        /// IdxMetadata_EdgeSyncData.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.DataContract:
                return new IMWSDataContract();

              case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_EdgeSyncData"){Namespace = "", IsNullable = false};
            }
            return null;
        }
}
}
