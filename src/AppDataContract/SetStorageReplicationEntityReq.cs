/*
 * Carries a request to apply an operation to a storage replication entity. srOperation, an
 * SROperations enum, is written as an XML attribute; storageRep, the entity, is written as a child
 * element. Each setter raises a public ...FieldSpecified flag, and the overrides address both
 * fields by numeric id. Both ids end in 4 (16622024 and 9021474), so every id-based method has one
 * live case and tells the two apart by exact comparison.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetStorageReplicationEntityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetStorageReplicationEntityReq : CSMessageBase {
        
        /// <summary>
        /// Enum-typed, so when unset it holds the enum's default value; only
        /// srOperationFieldSpecified shows whether a caller actually chose it.
        /// </summary>
        private SROperations srOperationField;
        
        private StorageReplicationEntity storageRepField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SROperations srOperation {
            get {
                return this.srOperationField;
            }
            // Any assignment, including the enum's default value, marks the operation as
            // specified.
            set {
                this.srOperationField = value;
                this.srOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only through the
        /// srOperation setter or the public field.
        /// </summary>
        public bool issrOperationSet {
            get {
                return this.srOperationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageReplicationEntity storageRep {
            get {
                return this.storageRepField;
            }
            set {
                this.storageRepField = value;
                this.storageRepFieldSpecified = true;
            }
        }
        
        public bool isstorageRepSet {
            get {
                return this.storageRepFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetStorageReplicationEntityReq", "AppDataContract", 504643784);
        } 
         /// <summary>
         /// For srOperation the enum is boxed into fieldValue even when unset, paired with false. A
         /// null storageRep yields a new empty entity and false. Any other id returns false and
         /// leaves fieldValue unchanged.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 16622024) {
                        fieldValue = this.srOperation;
                        return this.srOperationFieldSpecified;
                    }
                    else {
                        if (fieldId == 9021474) {
                            if ((storageRep == null))
                            {
                                fieldValue = new StorageReplicationEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = storageRep;
                            }
                            return this.storageRepFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        } 
        /// <summary>
        /// Writes through the property setters, so the Specified flags follow. A null value for
        /// srOperation throws when unboxed, and a value of the wrong type throws
        /// InvalidCastException. Ids other than these two are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 16622024) {
                        this.srOperation = ((AppDataContract.SROperations)(fieldValue));
                    }
                    else {
                        if (fieldId == 9021474) {
                            this.storageRep = ((AppDataContract.StorageReplicationEntity)(fieldValue));
                        }
                    }
                    return ;
            }
            return ;
        } 
        /// <summary>
        /// Neither field is a list, so there is never an element instance to create and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId%10) {
                default:
                    return null;
            }
        } 
        /// <summary>
        /// An unknown name yields 0, which fails the case 4 tests in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "srOperation":
                    return 16622024;
                case "storageRep":
                    return 9021474;
                default:
                    return 0;
            }
        }  
        /// <summary>
        /// srOperation is the only field described as Enum and the only one whose last argument is
        /// true; both have the list argument false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16622024)
                    {
                        return new XmlManagedMsg.Fdef("srOperation", XmlManagedMsg.PrimitiveType.Enum, 16622024, false, true);
                    }
                    else
                    {
                        if (fieldId == 9021474)
                        {
                            return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.Element, 9021474, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns both descriptors in a new list on each call; the entries must match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("srOperation", XmlManagedMsg.PrimitiveType.Enum, 16622024, false, true));
            lst.Add(new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.Element, 9021474, false, false));
            return lst;
        }


       
        /// <summary>
        /// srOperation answers XmlAttribute and never XmlElement, matching its property attribute.
        /// storageRep answers an unnamed XmlElement. Both answer IMWSDataMember, and any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16622024) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 9021474) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind; the XmlRoot must stay identical to the one
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetStorageReplicationEntityReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }           
        
        /// <summary>
        /// Both flags are false after construction and are raised by the property setters. Being
        /// public, they can also be cleared directly, after which getFieldValue reports the field
        /// as unset.
        /// </summary>
        public bool srOperationFieldSpecified = false;
        
        public bool storageRepFieldSpecified = false;
    
    }
}
