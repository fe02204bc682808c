/*
 * Holds a bulk collection request as one list of CloudCollectionReq items and exposes it two ways:
 * through attributed properties for the XML and data-contract serializers, and through
 * CSMessageBase overrides that address the list by a numeric field id. Setting collectionRequests
 * also raises collectionRequestsFieldSpecified. That flag is what getFieldValue and
 * iscollectionRequestsSet report, so the id-based path can tell an assigned list from an untouched
 * one. Every id-based method switches on fieldId % 10 and then compares the full id, so 5108866
 * lands in case 6 before the exact match.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudCollectionBulkReq : CSMessageBase {
        
        /// <summary>
        /// Backing list; it stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private List<CloudCollectionReq> collectionRequestsField;
        
        [System.Xml.Serialization.XmlElementAttribute("collectionRequests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CloudCollectionReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudCollectionReq> collectionRequests {
            get {
                return this.collectionRequestsField;
            }
            // Any assignment, null included, marks the field as specified; afterwards only a
            // direct write to collectionRequestsFieldSpecified can clear the flag.
            set {
                this.collectionRequestsField = value;
                this.collectionRequestsFieldSpecified = true;
            }
        }
        
        public bool iscollectionRequestsSet
        {
            get
            {
                return this.collectionRequestsFieldSpecified;
            }
            // Writes are ignored, so the flag changes only through the collectionRequests setter
            // or the public field below.
            set
            {
                //do nothing
            }
        }

        public bool collectionRequestsFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("CloudCollectionBulkReq", "MireRel", 236779545);
        }

        /// <summary>
        /// Returns whether the field was set and hands back its value through fieldValue; any id
        /// other than 5108866 yields false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 5108866) {
                        // A null list is replaced by a fresh empty one for the caller and reported
                        // as unset, so the caller never gets null here; the stored field stays
                        // null.
                        if (this.collectionRequests == null) {
                            fieldValue = new List<CloudCollectionReq>();
                            return false;
                        }
                        fieldValue = this.collectionRequests;
                        return this.collectionRequestsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. The cast throws InvalidCastException if fieldValue is not a
        /// List&lt;CloudCollectionReq&gt;; a null passes the cast and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 5108866) {
                        this.collectionRequests = ((List<CloudCollectionReq> )(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }
        
        /// <summary>
        /// Supplies a new empty CloudCollectionReq for each list element of field 5108866; any
        /// other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 6:
                    if (fieldId == 5108866) {
                        return new CloudCollectionReq();
                    }
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Maps an element name to its id; unknown names give 0, and since 0 % 10 is 0, which no
        /// case here handles, every later lookup with that id returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "collectionRequests": return 5108866;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 5108866) {
                        return new XmlManagedMsg.Fdef("collectionRequests", XmlManagedMsg.PrimitiveType.Node, 5108866, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("collectionRequests", XmlManagedMsg.PrimitiveType.Node, 5108866, true, false));
            return retList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 5108866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("collectionRequests") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CloudCollectionReq");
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
