/*
 * Holds a response that returns a ulong copyId and a list of MMSMPureTargetArray entries. It uses
 * the same field ids, 4239216 and 14649616, as the request message's members of the same names.
 * Property setters raise public *FieldSpecified flags that getFieldValue returns, and the id-based
 * overrides branch on fieldId % 10 before comparing the full id. Both ids end in 6, so each
 * id-based method here has a single branch and tells the two fields apart by exact comparison.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMPureTargetResp : CSMessageBase
    {
        
        private ulong copyIdField;
        
        /// <summary>
        /// Starts null. A null list is presented to getFieldValue callers as a new empty list.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.MMSMPureTargetArray> PureTargetArrayField;
        
        [System.Xml.Serialization.XmlElementAttribute("PureTargetArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MMSMPureTargetArray")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.MMSMPureTargetArray> PureTargetArray {
            get {
                return this.PureTargetArrayField;
            }
            set {
                // Marks the list as set even when null is assigned.
                this.PureTargetArrayField = value;
                this.PureTargetArrayFieldSpecified = true;
            }
        }
        
        public bool isPureTargetArraySet {
            get {
                return this.PureTargetArrayFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both fields fall in branch 6; for example, 14649616 % 10 = 6 fails the copyId test and
        /// then matches. Any id with another last digit, or the 0 returned by getNameToFieldId for
        /// unknown names, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 6:
                    {
                        if (fieldId == 4239216) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eUInt64, 4239216, false, false);
                        else if (fieldId == 14649616) return new XmlManagedMsg.Fdef("PureTargetArray", XmlManagedMsg.PrimitiveType.eClass, 14649616, true, false);
                        else return null;
                    }
            }
            return null;
        }

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("MMSMPureTargetResp", "BelriTra", 228311219);
        }

        /// <summary>
        /// Builds a new list on each call, with copyId before PureTargetArray. Ids and types must
        /// match getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eUInt64, 4239216, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("PureTargetArray", XmlManagedMsg.PrimitiveType.eClass, 14649616, true, false));
            return fieldList;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "PureTargetArray":
                    return 14649616;
            }
            return 0;
        }

        /// <summary>
        /// Public flags set by the setters and returned as getFieldValue's result.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool PureTargetArrayFieldSpecified = false;

        /// <summary>
        /// Returns the assigned flag, not presence. copyId comes back boxed even when unassigned,
        /// and a null list is replaced by an empty one reported as false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    else if (fieldId == 14649616)
                    {
                        if (PureTargetArray == null)
                        {
                            //Instantiate a empty list.
                            fieldValue = new System.Collections.Generic.List<BelriTra.MMSMPureTargetArray>();
                            return false;
                        }
                        else
                        {
                            fieldValue = PureTargetArray;
                            return PureTargetArrayFieldSpecified;
                        }
                    }
                    else
                        return false;

            }
            return false;
        }
        /// <summary>
        /// copyId must be a boxed ulong and PureTargetArray a list of MMSMPureTargetArray, or the
        /// cast throws. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 6:
                    if (fieldId == 4239216) copyId = (ulong)fieldValue;
                  else if (fieldId == 14649616) PureTargetArray = (System.Collections.Generic.List<BelriTra.MMSMPureTargetArray>)fieldValue;
                  break;

            }
        }
        /// <summary>
        /// Only the list id yields a new MMSMPureTargetArray; copyId and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 6:
                    if (fieldId == 14649616) return new BelriTra.MMSMPureTargetArray();
                    else return null;
            }
            return null;
        }
        /// <summary>
        /// Builds new attribute objects matching the property declarations. copyId answers
        /// XmlAttribute, the list answers XmlElement and List, both answer DataMember, and
        /// everything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                  return null;
                                
                        }
                    }
                  else if (fieldId == 14649616)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("PureTargetArray") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The list attribute here names "EVGuiMsg" while the property
                                // attribute names "BelriTra". Callers must not assume the
                                // two strings match.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMPureTargetArray");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                  return null;
                                
                        }
                    }
                  break;

            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name here must stay identical to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
