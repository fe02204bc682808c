/*
 * Holds a single 64-bit handle, written as an XML attribute of an Indexing_TransferStatusReq root
 * element. The handle can be reached as a typed property or through the numeric field-id methods
 * overridden from CSMessageBase. Setting the handle raises handleFieldSpecified, and getFieldValue
 * returns that flag, so an assigned handle can be told apart from the default zero.
 */
namespace IndexingDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]   
    [DataContract]
    [XmlRoot(ElementName = "Indexing_TransferStatusReq", Namespace = "", IsNullable = false)]
    public class TransferStatusReq : CSMessageBase
    {
        /// <summary>
        /// Starts false and is raised by the handle setter, even when the value assigned is 0. It
        /// is public, so it can also be cleared directly.
        /// </summary>
        public bool handleFieldSpecified = false;
                
        private Int64 handleField;
        [XmlAttribute]
        [DataMember]
        public Int64 handle { 
            get { return this.handleField; }
            set {
                this.handleField = value;
                this.handleFieldSpecified = true; } }
        /// <summary>
        /// The empty setter ignores assignments, so this property can only report the flag.
        /// </summary>
        public bool ishandleSet { get { return handleFieldSpecified; } set { } }



        public override Cdef getClassDef()
        {         
            return new Cdef("TransferStatusReq", "IndexingDataContract", 817984385);
        } 
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only id 159272 is known: 159272 % 10 = 2 selects case 2, the exact match then copies the
        /// handle and returns its flag. Every other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272)
                    { fieldValue = this.handle; return handleFieldSpecified; }
                    else return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272)
                        this.handle = (System.Int64) fieldValue;
                    break;
                default:
                    break;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "handle": return 159272;
                    // An unknown or differently cased name gives 0, which every other method here
                    // treats as no field.
                    default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {                    
                    case 159272:
                        return new Fdef("handle", PrimitiveType.longValue, 159272, false, false);

                    default: return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
                        fdefList.Add(new Fdef("handle", PrimitiveType.longValue, 159272, false, false));
            return fdefList;
        }
        /// <summary>
        /// Only id 159272 yields attributes, mirroring the XmlAttribute and data-member markers on
        /// handle; any other id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("Indexing_TransferStatusReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();  
                default:
                    return null;
            }
        }
        
    }
}
