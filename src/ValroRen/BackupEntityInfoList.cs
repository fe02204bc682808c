/*
 * Wraps a list of BackupEntityInfo entries as one message. The list is reachable through its
 * property and through the numeric field-ID methods shared by CSMessageBase types.
 * getNameToFieldId turns the single field name into its ID, and the other methods dispatch on that
 * ID: first on its last decimal digit, then on the exact value. Assigning the list raises a
 * specified flag, which getFieldValue returns. getElementInstance supplies empty BackupEntityInfo
 * objects for building up the list.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// getClassAttribute hands out new instances of these class-level settings, including the fixed
    /// root element name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupEntityInfoList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<BackupEntityInfo> subclientInfoField;

        [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.BackupEntityInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupEntityInfo> subclientInfo {
            get {
                return this.subclientInfoField;
            }
            // Every assignment raises the flag, null included. A null list still reads back as
            // false from getFieldValue, through its null check.
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this only reports the flag.
        /// </summary>
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase Implementation

        /// <summary>
        /// Starts false. Only the subclientInfo setter or a direct write to this public field
        /// changes it.
        /// </summary>
        public bool subclientInfoFieldSpecified=false;


        #endregion


        /// <summary>
        /// Creates a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
     XmlManagedMsg.Cdef doc = new XmlManagedMsg.Cdef("BackupEntityInfoList", "ValroRen", 214790641);
            return doc;
       }        


        /// <summary>
        /// Lists the one field. Its fourth Fdef argument is true, as for the list fields in the
        /// other messages.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 

            list.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.ClassType, 4840793, true, false));
 
            return list; 
        } 
            
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 4840793 % 10 is 3, so only case 3 can match, and it then checks the exact ID. Any
            // other ID returns false with fieldValue untouched.
            switch(fieldId % 10){
            case 3:
                if(fieldId == 4840793){
                    // A null list gives a new empty list and false. Otherwise the live list
                    // reference is returned along with the specified flag.
                    if(subclientInfo == null) { fieldValue = new List<ValroRen.BackupEntityInfo>(); return false;}
                    else fieldValue = this.subclientInfo; return this.subclientInfoFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the setter, so a matched ID raises the flag. Unknown IDs are ignored, and
        /// an object that is not a List&lt;BackupEntityInfo&gt; makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 3:
                if(fieldId == 4840793){
                    this.subclientInfo = (List<ValroRen.BackupEntityInfo>)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns the same descriptor values as getAllFields, or null for any other ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 3:
                if(fieldId == 4840793){
                    return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.ClassType, 4840793, true, false);
                    
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The name match is case-sensitive. Other names give 0, which falls to the default branch
        /// of the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "subclientInfo":
                return 4840793;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Supplies a new, empty BackupEntityInfo as an element for the list. Any other ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            case 3:
                if(fieldId == 4840793){
                    return new ValroRen.BackupEntityInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }
        
       /// <summary>
       /// Mirrors the attributes on the subclientInfo property for the requested kind. A kind it
       /// does not carry, or an unknown ID, returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:

                    if (fieldId == 4840793)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.BackupEntityInfo");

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
        /// Returns a new instance of one of three class attributes by kind, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfoList") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }        
    }
}
