/*
 * Holds a list of ReplicationMonitorDetails entries as a response message. The list can be read
 * and written through its property or through the numeric field-ID methods inherited from
 * CSMessageBase. getNameToFieldId maps the one field name to its ID, and the other methods switch
 * on that ID's last decimal digit before checking the exact value. Setting the list raises a
 * specified flag, and getFieldValue returns it. getElementInstance creates empty
 * ReplicationMonitorDetails objects for filling the list.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute returns new copies of these class-level settings, including the root
    /// element name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationMonitorResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ReplicationMonitorDetails> repMonitorDetailsField;

        [System.Xml.Serialization.XmlElementAttribute("repMonitorDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ReplicationMonitorDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationMonitorDetails> repMonitorDetails {
            get {
                return this.repMonitorDetailsField;
            }
            // Any assignment raises the flag, even null. A null list still reports false from
            // getFieldValue, through its null branch.
            set {
                this.repMonitorDetailsField = value;
                this.repMonitorDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored by the empty setter, so this only reads the flag.
        /// </summary>
        public bool isrepMonitorDetailsSet {
            get {
                return this.repMonitorDetailsFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase Implementation
        
        /// <summary>
        /// Starts false. Only the setter above or direct writes to this public field alter it.
        /// </summary>
        public bool repMonitorDetailsFieldSpecified=false;

        

        #endregion


        /// <summary>
        /// Returns a new descriptor each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
        XmlManagedMsg.Cdef doc = new XmlManagedMsg.Cdef("ReplicationMonitorResp", "ValroRen", 213976318);
            return doc;
       }        
    
        /// <summary>
        /// The only field, with its fourth Fdef argument true, as for the list fields in the other
        /// messages.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 

            list.Add(new XmlManagedMsg.Fdef("repMonitorDetails", XmlManagedMsg.PrimitiveType.ClassType, 2269573, true, false));
 
            return list; 
        } 
            
        /// <summary>
        /// 2269573 % 10 is 3, so case 3 compares the exact ID. Anything else returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
            case 3:
                if(fieldId == 2269573){
                    // A null list yields a new empty list and false. Otherwise the live list
                    // reference is returned with the specified flag.
                    if(repMonitorDetails == null) { fieldValue = new List<ValroRen.ReplicationMonitorDetails>(); return false;}
                    else fieldValue = this.repMonitorDetails; return this.repMonitorDetailsFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the setter, which raises the flag. Unknown IDs do nothing, and a wrongly
        /// typed object makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 3:
                if(fieldId == 2269573){
                    this.repMonitorDetails = (List<ValroRen.ReplicationMonitorDetails>)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Matches getAllFields for the known ID, and returns null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 3:
                if(fieldId == 2269573){
                    return new XmlManagedMsg.Fdef("repMonitorDetails", XmlManagedMsg.PrimitiveType.ClassType, 2269573, true, false);
                    
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match. Unknown names return 0, which hits the default branch of every
        /// ID-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "repMonitorDetails":
                return 2269573;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Creates a new, empty ReplicationMonitorDetails to be added to the list. Other IDs return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            case 3:
                if(fieldId == 2269573){
                    return new ValroRen.ReplicationMonitorDetails();
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the requested attribute of the repMonitorDetails property as a new object.
        /// Kinds it does not carry, or other IDs, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
            case 3:
        
                if(fieldId == 2269573){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("repMonitorDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EvveTix.ReplicationMonitorDetails");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                    
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances by kind, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorResp"){Namespace="", IsNullable=false};
                
                default:
                return null;
            }
        }        
    }
}
