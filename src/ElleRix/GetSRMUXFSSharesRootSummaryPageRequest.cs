/*
 * Request message for a shares root summary page that carries a single clientID, written as an XML
 * attribute of the QSMGui_GetSRMUXFSSharesRootSummaryPageRequest root element. The ID-keyed
 * CSMessageBase overrides expose that one field under ID 2438694, which ends in 4 and so forms the
 * only case in each switch.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ElleRix {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSSharesRootSummaryPageRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSSharesRootSummaryPageRequest : CSMessageBase {
        
        private ulong clientIDField;
        
        /// <summary>
        /// The clientID setter sets this to true even when it assigns 0, so the flag alone tells an
        /// explicit 0 from the default.
        /// </summary>
        public bool clientIDFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute makes clientID an attribute on the root element rather than a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores any value assigned to isclientIDSet.
        /// </summary>
        public bool isclientIDSet {
            get{return clientIDFieldSpecified;}
            set{}
       }

        /// <summary>
        /// 268435628 sets this class apart from the neighbouring messages, which use 268435627,
        /// 268435629 and 268435630.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSRMUXFSSharesRootSummaryPageRequest", "ElleRix", 268435628);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2438694)
                    {
                        // A ulong can never be null, so the value, 0 if unset, is always stored
                        // here. The returned flag is the only sign of whether the field was
                        // assigned.
                        fieldValue = clientID; 
                        return clientIDFieldSpecified; 
                    }   //end of testing fieldId
                    break;  //end of case 4
            }   //end of switch
            return false;
        }   //end of method 

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2438694)
                    {
                        // Unboxing requires a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException even when the number fits, and a null fieldValue
                        // throws NullReferenceException.
                        clientID = (System.UInt64)fieldValue; 
                    }   //end of testing fieldId
                    break;  //end of case 4
            }   //end of switch
        }   //end of method  

        /// <summary>
        /// clientID is a scalar, so there is no item type to create, and the empty switch always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }   //end of switch
            return null;
        }   //end of method 

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Any other name, including a different casing, gives 0, which no switch here
                // matches.
                case "clientID" : return 2438694;
                default: return 0; //need to return something on error
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2438694)
                    {
                        // This entry must stay identical to the one getAllFields builds.
                        return new Fdef("clientID", PrimitiveType.numeric, 2438694, false, false);
                    }   //end of testing fieldId
                    break;  //end of case 4
            }   //end of switch
            return null;
        }   //end of method

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("clientID", PrimitiveType.numeric, 2438694, false, false)); 
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2438694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : return null; 
                        }   //end of switch
                    }   //end of testing fieldId
                    break;  //end of case 4
            }   //end of switch
            return null; 
        }   //end of method

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSSharesRootSummaryPageRequest") { Namespace = "", IsNullable = false };
                default : return null; 
            }
        }   //end of getClassAttrib
        
    }   //end of class
}   //end of namespace
