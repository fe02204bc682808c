/*
 * Carries the bulk collection reply: a list of CloudCollectionResp items and a single Error node,
 * each paired with a FieldSpecified flag that its property setter raises. The CSMessageBase
 * overrides let generic message code read, write, describe and create elements for these two
 * fields by numeric id. They dispatch first on fieldId % 10 and then on the exact id, so 12898824
 * goes to case 4 and 7710975 to case 5. Only the list field gets element instances from
 * getElementInstance; error is handled as one node.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudCollectionBulkResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null when asked.
        /// </summary>
        private List<CloudCollectionResp> collectionResponseField;
        
        /// <summary>
        /// Single error node; null until assigned, and reported to id-based callers as unset while
        /// null.
        /// </summary>
        private Error errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("collectionResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CloudCollectionResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudCollectionResp> collectionResponse {
            get {
                return this.collectionResponseField;
            }
            // Assigning, even null, marks the list as specified for getFieldValue and
            // iscollectionResponseSet.
            set {
                this.collectionResponseField = value;
                this.collectionResponseFieldSpecified = true;
            }
        }
        
        public bool iscollectionResponseSet
        {
            get
            {
                return this.collectionResponseFieldSpecified;
            }
            // Ignores the value; the flag changes only through the collectionResponse setter or
            // the public field.
            set
            {
                //do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            // Any assignment marks error as specified, so a later getFieldValue returns true
            // whenever error is non-null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        public bool collectionResponseFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("CloudCollectionBulkResp", "MireRel", 243403701);
        }

        /// <summary>
        /// Writes the field value into fieldValue and returns its specified flag; null values come
        /// back as fresh empty objects with false, and unknown ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A new Error is handed out in place of null so the caller can read it
                        // without a null check; the stored field is not changed.
                        if (this.error == null) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7710975) {
                        if (this.collectionResponse == null) {
                            fieldValue = new List<CloudCollectionResp>();
                            return false;
                        }
                        fieldValue = this.collectionResponse;
                        return this.collectionResponseFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Both casts throw InvalidCastException on a value of the wrong type; null passes either
        /// cast and still sets the matching flag. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((Error)(fieldValue));
                        return ;
                    }
                    return ;
                case 5:
                    if (fieldId == 7710975) {
                        this.collectionResponse = ((List<CloudCollectionResp> )(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }
        
        /// <summary>
        /// Only collectionResponse (7710975) is a list, so only it yields a new element, a
        /// CloudCollectionResp; error's id and all others give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 5:
                    if (fieldId == 7710975) {
                        return new CloudCollectionResp();
                    }
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which falls into no case of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "collectionResponse": return 7710975;
                case "error": return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// The list field is described with true as the fourth Fdef argument and error with false,
        /// the same descriptors getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Node, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7710975) {
                        return new XmlManagedMsg.Fdef("collectionResponse", XmlManagedMsg.PrimitiveType.Node, 7710975, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same two descriptors as getFieldDef, in the order list first, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("collectionResponse", XmlManagedMsg.PrimitiveType.Node, 7710975, true, false));
            retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Node, 12898824, false, false));
            return retList;
        }
        
        /// <summary>
        /// For error the XmlElement attribute carries no name, matching the unnamed attribute on
        /// the error property, while collectionResponse gets its explicit element name. Attribute
        /// kinds not listed for a field, such as ListAttribute for error, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break ;
                    }
                    break;
                case 5:
                    if (fieldId == 7710975) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("collectionResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CloudCollectionResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break ;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
