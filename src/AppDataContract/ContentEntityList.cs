
/*
 * Wraps a single list of ContentEntity items under the element ceList, with a presence flag raised
 * whenever the list is assigned. Its overrides give the message layer access to that one field by
 * id. They return an empty list in place of null and a blank ContentEntity for each element to be
 * read.
 */
#pragma warning disable 1591
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentEntityList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ContentEntityList : CSMessageBase{
        
        /// <summary>
        /// Null until assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<ContentEntity> ceListField;

        [XmlElementAttribute("ceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ContentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContentEntity> ceList {
            get {
                return this.ceListField;
            }
            // Any assignment, null included, sets ceListFieldSpecified, and no setter path clears
            // it; the is-set property's setter below discards its input.
            set {
                this.ceListField = value;
                this.ceListFieldSpecified = true;
            }
        }

        public bool isceListSet {
            get {
                return this.ceListFieldSpecified;
            }
            set {
            }
        }
        
        public bool ceListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentEntityList", "AppDataContract", 0x1e8c2c5a);
        }

        /// <summary>
        /// The only id is 0xa33020, which is 10694688 in decimal, so case 8 is the only case. A
        /// null list comes back as a new empty list with false, and that list is not stored in this
        /// message; a set list is returned by reference with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == (uint)0xa33020)) {
                        if ((this.ceList == null)) {
                            fieldValue = (System.Collections.Generic.List<ContentEntity>)new System.Collections.Generic.List<ContentEntity>();
                            return false;
                        } else {
                            fieldValue = this.ceList;
                            return this.ceListFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == (uint)0xa33020)) {
                        // The cast stores the caller's list reference as is, so later edits to
                        // that list appear here; an object of another type throws
                        // InvalidCastException.
                        this.ceList = ((System.Collections.Generic.List<ContentEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Hands back a fresh ContentEntity for the ceList id so a reader can fill one element at a
        /// time; other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
                case 8:
                    if ((fieldId == (uint)0xa33020)) {
                        return new ContentEntity();
                    } else {
                        return default;
                    }
                default:
                    return default;
            }
        }

        /// <summary>
        /// Case-sensitive; any other name, or null, returns 0, which matches no case in the
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ceList":
                    return 0xa33020;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == (uint)0xa33020)) {
                        return new XmlManagedMsg.Fdef("ceList", XmlManagedMsg.PrimitiveType.msgptGeneric, 0xa33020, true, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The single entry is marked msgptGeneric with true as the fourth argument, as the
        /// List-typed fields in ClientListReq are.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("ceList", XmlManagedMsg.PrimitiveType.msgptGeneric, 0xa33020, true, false));
            return result;
        }
        
        /// <summary>
        /// For ceList, answers an unqualified XmlElementAttribute named ceList, a ListAttribute
        /// built from the string shown, or an IMWSDataMember, each new per call; anything else
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == (uint)0xa33020)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ceList") { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ContentEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level XmlRoot with the declared root name, empty namespace and
        /// IsNullable false; the data-contract kind maps to IMWSDataContract and other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Sys_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ContentEntityList") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
