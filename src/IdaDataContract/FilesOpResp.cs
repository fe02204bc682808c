/*
 * Describes a response message that carries a list of file shares and one generic response, and
 * exposes both through XML and data-contract serialization and through the integer field-id
 * interface that CSMessageBase overrides. Each property setter also raises a public Specified
 * flag, and the field-id getters report that flag back to callers. Field-id lookups first switch
 * on the id modulo 10 and then compare the exact id, so each remainder bucket holds one field
 * here. getNameToFieldId turns a field name into the id that the other lookup methods expect.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilesOpResp", Namespace="", IsNullable=false)]
    public class FilesOpResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for fileShares; it stays null until something assigns it, and getFieldValue
        /// reports a null list as not set.
        /// </summary>
        private System.Collections.Generic.List<FileShare> fileSharesField;
        
        private GenericResp respField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, null included, and no method shown
        /// here sets it back to false.
        /// </summary>
        public bool fileSharesFieldSpecified = false;
        
        public bool respFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("fileShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.FileShare")]
        [DataMember()]
        public System.Collections.Generic.List<FileShare> fileShares
        {
            get
            {
                return this.fileSharesField;
            }
            set
            {
                this.fileSharesField = value;
                // The flag is raised before any null check, so assigning null still counts as set.
                fileSharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the assignment flag, not whether the list is null or empty.
        /// </summary>
        public bool isfileSharesSet
        {
            get
            {
                return fileSharesFieldSpecified;
            }
            set
            {
                // No implementation because this property is calculated based on presence of other properties
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                respFieldSpecified = true;
            }
        }
        
        public bool isrespSet
        {
            get
            {
                return respFieldSpecified;
            }
            set
            {
                // No implementation because this property is calculated based on presence of other properties
            }
        }
        
        /// <summary>
        /// The class definition pairs the type name and namespace with a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FilesOpResp", "IdaDataContract", 384458376);
        }
        
        /// <summary>
        /// The case labels are remainders of the ids: 3496912 % 10 is 2 and 11698448 % 10 is 8. The
        /// exact comparison inside each case rejects other ids that fall into the same bucket. The
        /// return value means the field was assigned and is non-null. Unknown ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        // Null is tested before the flag, so resp assigned null returns false with
                        // a new empty GenericResp in fieldValue.
                        if (((object)resp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = resp;
                            return this.respFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11698448))
                    {
                        // Same pattern for the list: null yields a new empty list and false, so
                        // the caller always receives a non-null object for this id.
                        if ((fileShares == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FileShare>();
                            return false;
                        }
                        else
                        {
                            fieldValue = fileShares;
                            return this.fileSharesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assignments go through the property setters, so the matching Specified flag becomes
        /// true. A value of the wrong type makes the cast throw InvalidCastException, and unknown
        /// ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        resp = ((GenericResp)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11698448))
                    {
                        fileShares = ((System.Collections.Generic.List<FileShare>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item for list fields only; resp is not a list, so its id returns null
        /// like an unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 11698448))
                    {
                        return new FileShare();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The string switch is case-sensitive. Unknown names give 0, and since 0 % 10 is 0, no
        /// case in the field-id methods matches it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileShares":
                    return 11698448;
                case "resp":
                    return 3496912;
            }
            return 0;
        }
        
        /// <summary>
        /// The two definitions differ only in the fourth argument, which is true for the list field
        /// fileShares and false for resp. These values must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        return new Fdef("resp", PrimitiveType.CsDataContract, 3496912, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11698448))
                    {
                        return new Fdef("fileShares", PrimitiveType.CsDataContract, 11698448, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with fileShares first and then resp, so callers can
        /// change it without affecting the message.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("fileShares", PrimitiveType.CsDataContract, 11698448, true, false));
            fieldDefs.Add(new Fdef("resp", PrimitiveType.CsDataContract, 3496912, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Creates new attribute objects on each call, mirroring the ones on the properties. Only
        /// resp lacks a ListAttribute case. Attribute kinds not handled for a field, and unknown
        /// ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                    };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11698448))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("fileShares") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                    };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.FileShare");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt the same way, and the root name matches the
        /// XmlRootAttribute on the class. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FilesOpResp") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
