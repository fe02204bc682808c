/*
 * Carries a four-field store configuration message, three strings and an int, and plugs it into
 * the XmlManagedMsg framework with the same pattern as BLRVMBootStreamData. Setters store a value
 * and raise a public Specified flag, and the generic accessors resolve numeric field ids to
 * properties. Lookups switch on the id's last decimal digit and then compare the whole id; each
 * bucket here holds exactly one field. The name-to-id mapping, the per-field descriptors, the
 * ordered field list and the attribute queries must all agree on the same four ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BlockReplicationDataContract
{
    // MessageEnum id = 1975004838
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMRpStoreConfig", Namespace="", IsNullable=false)]
    [DataContract()]
    public class BLRVMRpStoreConfig : CSMessageBase
    {

        /// <summary>
        /// Backing fields, read and written only through their properties in this class. Each
        /// string starts null, and storeIdField starts at 0.
        /// </summary>
        private string pathField;

        private int storeIdField;

        private string pwdField;

        private string usrNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // Setting path, even to null, marks it specified. No code path here lowers the flag.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so clearing the state means writing
        /// pathFieldSpecified directly.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            // An assigned 0 and an unassigned storeId hold the same value. Only
            // storeIdFieldSpecified tells them apart.
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }

        public bool isstoreIdSet
        {
            get
            {
                return this.storeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pwd
        {
            get
            {
                return this.pwdField;
            }
            set
            {
                this.pwdField = value;
                this.pwdFieldSpecified = true;
            }
        }

        public bool ispwdSet
        {
            get
            {
                return this.pwdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string usrName
        {
            get
            {
                return this.usrNameField;
            }
            set
            {
                this.usrNameField = value;
                this.usrNameFieldSpecified = true;
            }
        }

        public bool isusrNameSet
        {
            get
            {
                return this.usrNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags that start false. The setters raise them, and getFieldValue returns them as
        /// its result.
        /// </summary>
        public bool pathFieldSpecified = false;
        
        public bool storeIdFieldSpecified = false;

        public bool pwdFieldSpecified = false;

        public bool usrNameFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and the id given in the MessageEnum
        /// comment above the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMRpStoreConfig", "BlockReplicationDataContract", 1975004838);
        }
        
        /// <summary>
        /// Hands back the current value and returns the Specified flag, so an unassigned field
        /// reports false together with null or 0. An id that fails the bucket or the full compare
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 111421 % 10 is 1, which selects case 1 and then the pwd compare, and
            // 3433509 % 10 is 9, which reaches path. Remainders 0, 2, 3, 4, 6 and 7, and negative
            // remainders, match no case and drop to the final false.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 1:
                    if (fieldId == 111421) {
                        fieldValue = this.pwd;
                        return this.pwdFieldSpecified;
                    }
                    // Field Id Not Found
                    return false;
                case 5:
                    if (fieldId == 14797375) {
                        fieldValue = this.usrName;
                        return this.usrNameFieldSpecified;
                    }
                    // Field Id Not Found
                    return false;
                case 8:
                    if (fieldId == 11554268) {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    // Field Id Not Found
                    return false;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    // Field Id Not Found
                    return false;
            }
            // Field Id Not Found
            return false;
        }
       
        /// <summary>
        /// An unknown id is ignored silently. A matched id goes through the setter and so also
        /// raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 1:
                    if (fieldId == 111421) {
                        this.pwd = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 14797375) {
                        this.usrName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11554268) {
                        // This is an unboxing cast, so only a boxed int works. A boxed long or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException, instead of converting.
                        this.storeId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        this.path = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No case is listed, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. The returned id is what getFieldValue,
        /// setFieldValue and getFieldDef expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "storeId":
                    return 11554268;
                case "pwd":
                    return 111421;
                case "usrName":
                    return 14797375;
            }
            // An unknown name yields 0. Its remainder is 0, which none of the id switches in this
            // class handles, so it always resolves as not found.
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh descriptor for a known id and null otherwise. storeId is typed I32 to
        /// match its int property, and the other three are STR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 1:
                    if (fieldId == 111421) {
                        return new XmlManagedMsg.Fdef("pwd", XmlManagedMsg.PrimitiveType.STR, 111421, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14797375) {
                        return new XmlManagedMsg.Fdef("usrName", XmlManagedMsg.PrimitiveType.STR, 14797375, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11554268) {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.I32, 11554268, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STR, 3433509, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new list on each call, in property declaration order. Its entries must stay
        /// identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STR, 3433509, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.I32, 11554268, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pwd", XmlManagedMsg.PrimitiveType.STR, 111421, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("usrName", XmlManagedMsg.PrimitiveType.STR, 14797375, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For a known id, only XmlAttributeAttribute and IMWSDataMember requests return a newly
        /// created attribute. Other requests and unknown ids break out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 1:
                    if (fieldId == 111421) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Field Id Not Found
                    break;
                case 5:
                    if (fieldId == 14797375) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Field Id Not Found
                    break;
                case 8:
                    if (fieldId == 11554268) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Field Id Not Found
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Field Id Not Found
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level requests as the other message class. The XmlRoot
        /// result repeats the root name, the empty namespace and IsNullable set to false from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMRpStoreConfig") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
