/*
 * Packages one subclient together with its list of schedules as a message that code built on
 * CSMessageBase can read and write by numeric field ID as well as through properties. A name is
 * turned into an ID by getNameToFieldId, and that ID then drives getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute. Each of these switches on the last
 * decimal digit of the ID before checking the exact value. Every property setter raises a
 * specified flag, and getFieldValue returns that flag. The attribute methods hand back fresh
 * copies of the attributes declared on the class and its properties.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// The XML root element gets a fixed name with an empty namespace and may not be null;
    /// getClassAttribute returns new instances of these same settings to callers that work through
    /// the field-ID interface.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupEntityInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue passes back a new, empty
        /// SubClientEntity rather than null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// Null until assigned, and the class never creates this list itself. While it is null,
        /// getFieldValue passes back a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ScheduleInfo> schedulesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // Any assignment raises the flag, null included. After a null is assigned,
            // getFieldValue still returns false, because its null branch runs before the flag is
            // read.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter discards the value, so the flag changes only
        /// through the subclient setter or through the public field itself.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ScheduleInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ScheduleInfo> schedules {
            get {
                return this.schedulesField;
            }
            // Same rule as subclient: the flag goes true on every assignment, including one that
            // replaces the list with null.
            set {
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }

        public bool isschedulesSet {
            get {
                return this.schedulesFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase Implementation

        /// <summary>
        /// These flags start false and only the property setters raise them. Nothing in the class
        /// lowers them again, but as public fields other code can.
        /// </summary>
        public bool subclientFieldSpecified=false;

        public bool schedulesFieldSpecified=false;

        #endregion

        /// <summary>
        /// Builds a new class descriptor on every call, from the class name, its namespace and a
        /// fixed numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
      XmlManagedMsg.Cdef doc = new XmlManagedMsg.Cdef("BackupEntityInfo", "ValroRen", 216915635);
            return doc;
       }        

        /// <summary>
        /// Returns both fields with their IDs. The fourth Fdef argument is true only for the
        /// schedules list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 

            list.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ClassType, 14483979, false, false));

            list.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.ClassType, 7061692, true, false));

 
            return list; 
        } 
 
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit picks the case, then the exact ID is compared: 7061692 % 10 is 2 and
            // 14483979 % 10 is 9, so each case holds one field. An unknown ID returns false and
            // leaves fieldValue as it was passed in.
            switch(fieldId % 10){
            case 2:
                if(fieldId == 7061692){
                    // A null list yields a new empty list and false. Otherwise the caller gets the
                    // live list itself, so changes to it show up in this message, and the result
                    // is the specified flag.
                    if(schedules == null) { fieldValue = new List<ValroRen.ScheduleInfo>(); return false;}
                    else fieldValue = this.schedules; return this.schedulesFieldSpecified;
                }
                break; 

            case 9:
                if(fieldId == 14483979){
                    if(subclient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;}
                    else fieldValue = this.subclient; return this.subclientFieldSpecified;
                }
                break; 

            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so a matched ID also raises its flag. An unknown
        /// ID is ignored, and a value of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 2:
                if(fieldId == 7061692){
                    this.schedules = (List<ValroRen.ScheduleInfo>)fieldValue;
                }
                break; 

            case 9:
                if(fieldId == 14483979){
                    this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                break; 

            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the same values getAllFields gives for that ID, or null
        /// for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 2:
                if(fieldId == 7061692){
                    return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.ClassType, 7061692, true, false);
                    
                }
                break; 

            case 9:
                if(fieldId == 14483979){
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ClassType, 14483979, false, false);
                    
                }
                break; 

            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive and any other name returns 0. Because 0 % 10 is 0, that ID
        /// lands in the default branch of every ID-based method, giving false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "subclient":
                return 14483979;
 
            case "schedules":
                return 7061692;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Only the schedules list has an element type, so only its ID yields a new, empty
        /// ScheduleInfo. The subclient ID and unknown IDs return null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            case 2:
                if(fieldId == 7061692){
                    return new ValroRen.ScheduleInfo();
                }
                break; 

            default:
                break;
            }
            return null;
        }
        
       /// <summary>
       /// Rebuilds, for the requested kind, the attribute declared on the property. The subclient
       /// XmlElementAttribute has no name, so the member name serves as the element name. A kind
       /// the field does not carry returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 7061692)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("schedules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.ScheduleInfo");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;
                case 9:

                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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
        /// Returns a new instance of one of the three class-level attributes by kind, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }        
    }
}
