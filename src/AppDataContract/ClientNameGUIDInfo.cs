/*
 * Carries a name search type, an application type id and a list of NameGUIDInfo entries as one
 * message. The message can go through XML or data-contract serialization, or be read and written
 * through the numeric field-id accessors that override CSMessageBase. Each property setter stores
 * the value and raises a matching public Specified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. A caller usually turns a name into an id with
 * getNameToFieldId, then passes the id to the get, set, definition and attribute methods.
 * getElementInstance supplies new NameGUIDInfo items when the list is filled one element at a
 * time.
 */
using System.Collections.Generic;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    [Serializable]
    [XmlRootAttribute("App_ClientNameGUIDInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClientNameGUIDInfo : CSMessageBase {
        private string nameSearchTypeField;
        private int appTypeIdField;
        private List<NameGUIDInfo> infoField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string nameSearchType {
            get {
                return this.nameSearchTypeField;
            }
            // Any assignment, null included, raises the flag. No code here lowers it again; only a
            // direct write to the public nameSearchTypeFieldSpecified field can do that.
            set {
                this.nameSearchTypeField = value;
                this.nameSearchTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the nameSearchType
        /// setter or the public field.
        /// </summary>
        public bool isnameSearchTypeSet {
            get {
                return nameSearchTypeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            // An int cannot be null, so the flag is the only way to tell an assigned 0 from the
            // default 0.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet {
            get {
                return appTypeIdFieldSpecified;
            }
            set {
            }
        }
        [XmlElementAttribute("info", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.NameGUIDInfo")]
        [DataMember]
        public List<NameGUIDInfo> info {
            get {
                return infoField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show through this property.
            set {
                infoField = value;
                infoFieldSpecified = true;
            }
        }
        public bool isinfoSet {
            get {
                return infoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric id, passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientNameGUIDInfo", "AppDataContract", 508388845);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split by their last decimal digit before the exact match. 4798957 % 10 = 7
            // picks the nameSearchType branch, while 6306678 and 3237038 both end in 8 and share
            // one branch.
            switch (fieldId % 10) {
                case 7: {
                        if (fieldId == 4798957) {
                            fieldValue = nameSearchType;
                            return nameSearchTypeFieldSpecified;
                        }
                        // An unknown id ending in 7 returns false and leaves fieldValue as the
                        // caller passed it.
                        return false;
                    }
                case 8: {
                        if (fieldId == 6306678) {
                            fieldValue = appTypeId;
                            return appTypeIdFieldSpecified;
                        }
                        if (fieldId == 3237038) {
                            // A null list yields a new empty list and false, even when
                            // infoFieldSpecified is true (for example after info = null). So this
                            // id never hands back null.
                            if (info == null) {
                                fieldValue = new List<NameGUIDInfo>();
                                return false;
                            }
                            fieldValue = info;
                            return infoFieldSpecified;
                        }
                        return false;
                    }
            }
            // Ids ending in any other digit fall through to false. This includes the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so the Specified flags are raised. A value of the
        /// wrong type throws InvalidCastException, and a null for appTypeId throws because it
        /// cannot be unboxed to int. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                        if (fieldId == 4798957) {
                            nameSearchType = (string)fieldValue;
                        }
                        break;
                    }
                case 8: {
                        if (fieldId == 6306678) {
                            appTypeId = (int)fieldValue;
                        } else {
                            if (fieldId == 3237038) {
                                info = (List<NameGUIDInfo>)fieldValue;
                            }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Only the info list has an element type, so only 3237038 yields a new empty NameGUIDInfo
        /// for the caller to fill. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 8: {
                        if (fieldId == 3237038) {
                            return new NameGUIDInfo();
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other name returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameSearchType": {
                        return 4798957;
                    }
                case "appTypeId": {
                        return 6306678;
                    }
                case "info": {
                        return 3237038;
                    }
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for info, the one List-typed field. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: {
                        if (fieldId == 4798957) {
                            return new Fdef("nameSearchType", PrimitiveType.String, 4798957, false, false);
                        }
                        return null;
                    }
                case 8: {
                        if (fieldId == 6306678) {
                            return new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false);
                        }
                        if (fieldId == 3237038) {
                            return new Fdef("info", PrimitiveType.MessageType, 3237038, true, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order: nameSearchType, appTypeId, info.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("nameSearchType", PrimitiveType.String, 4798957, false, false));
            fl.Add(new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false));
            fl.Add(new Fdef("info", PrimitiveType.MessageType, 3237038, true, false));
            return fl;
        }
        /// <summary>
        /// Returns new attribute objects for the field chosen by id, mostly mirroring those
        /// declared on its property. If the field does not carry the requested kind, the result is
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: {
                        if (fieldId == 4798957) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new XmlAttributeAttribute() {
                                        };
                                    }
                                case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        return null;
                    }
                case 8: {
                        if (fieldId == 6306678) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new XmlAttributeAttribute() {
                                        };
                                    }
                                case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 3237038) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute("info") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ListAttribute: {
                                        return new ListAttribute("AppMsg.NameGUIDInfo");
                                    }
                                case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes, with XML root name
        /// App_ClientNameGUIDInfo, an empty namespace and IsNullable false. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("App_ClientNameGUIDInfo") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
        /// <summary>
        /// Public flags that start false and are set by the property setters; getFieldValue returns
        /// them as its result.
        /// </summary>
        public bool nameSearchTypeFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool infoFieldSpecified = false;
    }
}
