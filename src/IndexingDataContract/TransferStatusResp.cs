/*
 * Holds a single 64-bit pendingCount, written as an XML attribute of an
 * Indexing_TransferStatusResp root element. The count can be reached as a typed property or
 * through the numeric field-id methods overridden from CSMessageBase. Setting it raises
 * pendingCountFieldSpecified, which getFieldValue returns, so a count explicitly set to 0 is
 * distinguishable from one never set.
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
    [XmlRoot(ElementName = "Indexing_TransferStatusResp", Namespace = "", IsNullable = false)]
    public class TransferStatusResp : CSMessageBase
    {
        /// <summary>
        /// Starts false and is raised by the pendingCount setter for any value, including 0.
        /// Because it is public, it can also be cleared directly.
        /// </summary>
        public bool pendingCountFieldSpecified = false;
                
        private Int64 pendingCountField;
        [XmlAttribute]
        [DataMember]
        public Int64 pendingCount { 
            get { return this.pendingCountField; }
            set {
                this.pendingCountField = value;
                this.pendingCountFieldSpecified = true; } }
        public bool ispendingCountSet { get { return pendingCountFieldSpecified; } set { } }



        public override Cdef getClassDef()
        {         
            return new Cdef("TransferStatusResp", "IndexingDataContract", 812449101);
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
        /// Only id 2964920 is known: 2964920 % 10 = 0 selects case 0, where the exact match copies
        /// the count and returns its flag. Other ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2964920)
                    { fieldValue = this.pendingCount; return pendingCountFieldSpecified; }
                    else return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2964920)
                        this.pendingCount = (System.Int64) fieldValue;
                    break;
                default:
                    break;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "pendingCount": return 2964920;
                    // Names are matched exactly and case-sensitively; a miss returns 0, which no
                    // method here resolves to a field.
                    default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {                    
                    case 2964920:
                        return new Fdef("pendingCount", PrimitiveType.longValue, 2964920, false, false);

                    default: return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            // Returns a new one-element list on each call, holding the same descriptor that
            // getFieldDef gives for 2964920.
            List<Fdef> fdefList = new List<Fdef>();
                        fdefList.Add(new Fdef("pendingCount", PrimitiveType.longValue, 2964920, false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2964920)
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
        /// <summary>
        /// Mirrors the declared class attributes, including root element
        /// Indexing_TransferStatusResp with an empty namespace. Any other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("Indexing_TransferStatusResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();  
                default:
                    return null;
            }
        }
        
    }
}
