/*
 * Carries the reply to a set request: the resulting storage replication entity and an error block,
 * both written as single child elements. Setters raise public ...FieldSpecified flags that the
 * is...Set properties and getFieldValue report. Both ids end in 4 (9021474 and 12898824), so each
 * id-based method uses one switch case and an exact comparison. These ids are the same as for the
 * same-named fields of the details reply.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetStorageReplicationEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetStorageReplicationEntityResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while null, getFieldValue supplies a fresh empty entity in
        /// its place.
        /// </summary>
        private StorageReplicationEntity storageRepField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageReplicationEntity storageRep {
            get {
                return this.storageRepField;
            }
            // Assigning any value, including null, marks storageRep as specified.
            set {
                this.storageRepField = value;
                this.storageRepFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only through the
        /// storageRep setter or the public field.
        /// </summary>
        public bool isstorageRepSet {
            get {
                return this.storageRepFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning any value, including null, marks error as specified.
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

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetStorageReplicationEntityResp", "AppDataContract", 510908646);
        } 
         /// <summary>
         /// A null field yields a new empty object in fieldValue and false, so a known id never
         /// hands back null. A non-null field returns its flag. An unknown id returns false and
         /// leaves fieldValue unchanged.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId%10) {
                case 4:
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
                        if (fieldId == 12898824) {
                            if ((error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                            }
                            return this.errorFieldSpecified;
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
        /// Writes through the property setters, so the Specified flags follow. A value of the wrong
        /// type throws InvalidCastException. Ids other than these two are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 9021474) {
                        this.storageRep = ((AppDataContract.StorageReplicationEntity)(fieldValue));
                    }
                    else {
                        if (fieldId == 12898824) {
                            this.error = ((AppDataContract.GenericResp)(fieldValue));
                        }
                    }
                    return ;
            }
            return ;
        } 
        /// <summary>
        /// Neither field is a list, so every id returns null.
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
                case "storageRep":
                    return 9021474;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }  
        /// <summary>
        /// Both fields are single elements, so the list argument is false for each; unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9021474)
                    {
                        return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.Element, 9021474, false, false);
                    }
                    else
                    {
                        if (fieldId == 12898824)
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false);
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
            lst.Add(new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.Element, 9021474, false, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false));
            return lst;
        }


       
        /// <summary>
        /// Both fields answer an unnamed XmlElement and IMWSDataMember; any other attribute kind,
        /// or any other id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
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
                        if (fieldId == 12898824) {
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
        /// Rebuilds the class-level attributes by kind, creating a new instance each call; the
        /// XmlRoot must stay identical to the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetStorageReplicationEntityResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }           
        
        /// <summary>
        /// Both flags are false after construction and are raised by the property setters. Being
        /// public, they can also be cleared directly, after which getFieldValue reports the field
        /// as unset.
        /// </summary>
        public bool storageRepFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
    
    }
}
