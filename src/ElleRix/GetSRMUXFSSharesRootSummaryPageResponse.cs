/*
 * Reply message for the shares root summary page, holding one list of SRMUXFSShare items written
 * as repeated shares elements directly under the QSMGui_GetSRMUXFSSharesRootSummaryPageResponse
 * root. The setter marks the list as assigned, and the ID-keyed CSMessageBase overrides reach it
 * under ID 2403444, which ends in 4. getFieldValue hands back an empty list in place of null,
 * getElementInstance supplies new SRMUXFSShare items, and the definition and attribute methods
 * describe the single field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ElleRix {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSSharesRootSummaryPageResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSSharesRootSummaryPageResponse : CSMessageBase {
        
        private System.Collections.Generic.List<SRMUXFSShare> sharesField;
        
        /// <summary>
        /// The flag stays false until shares is assigned through its property; assigning null still
        /// sets it to true.
        /// </summary>
        public bool sharesFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute is on a List, XmlSerializer writes each share as its own
        /// shares element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMUXFSShare")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSShare> shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                sharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to issharesSet have no effect.
        /// </summary>
        public bool issharesSet {
            get{return sharesFieldSpecified;}
            set{}
       }

        public override Cdef getClassDef() {
            return new Cdef("GetSRMUXFSSharesRootSummaryPageResponse", "ElleRix", 268435629);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2403444)
                    {
                        // A null list comes back as a new empty list with false, even when
                        // sharesFieldSpecified is true because null was assigned.
                        if (shares == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMUXFSShare>();
                            return false;
                        }
                        fieldValue = shares; 
                        // For a non-null list the flag decides the result, so a list with items
                        // still returns false if the flag was cleared directly.
                        return sharesFieldSpecified; 
                    }   //end of testing fieldId
                    break;  //end of case 4
            }   //end of switch
            return false;
        }   //end of method 

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2403444)
                    {
                        // Any other type, including a List with a different item type, throws
                        // InvalidCastException. Null is stored and flagged as set.
                        shares = (List<SRMUXFSShare>)fieldValue; 
                    }   //end of testing fieldId
                    break;  //end of case 4
            }   //end of switch
        }   //end of method  

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2403444)  //shares
                    {
                        // A new SRMUXFSShare is created on each call; it is not added to shares.
                        return new SRMUXFSShare();
                    }   //end of testing fieldId
                    break;  //end of case 4
            }   //end of switch
            return null;
        }   //end of method 

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Any other name, including a different casing, gives 0, which no switch in this
                // class matches.
                case "shares" : return 2403444;
                default: return 0; //need to return something on error
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2403444)
                    {
                        // This entry must stay identical to the one getAllFields builds.
                        return new Fdef("shares", PrimitiveType.List, 2403444, true, false);
                    }   //end of testing fieldId
                    break;  //end of case 4
            }   //end of switch
            return null;
        }   //end of method

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("shares", PrimitiveType.List, 2403444, true, false)); 
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2403444)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("shares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name uses the QSMGuiMsg prefix, unlike the
                            // ElleRix prefix on the property.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSShare");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : return null; 
                        }   //end of switch
                    }   //end of testing fieldId
                    break;  //end of case 4
            }   //end of switch
            return null; 
        }   //end of method

        /// <summary>
        /// New instances are returned on every call, and the XmlRoot values match the class
        /// attributes; attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSSharesRootSummaryPageResponse") { Namespace = "", IsNullable = false };
                default : return null; 
            }
        }   //end of getClassAttrib
        
    }   //end of class
}   //end of namespace
