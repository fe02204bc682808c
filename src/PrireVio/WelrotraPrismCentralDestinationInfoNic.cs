/*
 * Describes one network interface entry through four strings, displayName, name, uuid and
 * destinationNetwork, each written as an XML attribute and each paired with a public Specified
 * flag that its property setter raises. Besides the properties, the class implements the
 * integer-id field interface of CSMessageBase: getNameToFieldId gives the id, getFieldValue and
 * setFieldValue read and write by id, and the metadata methods describe each field.
 * WelrotraPrismCentralVMInfo keeps these entries in its nics list and creates blank ones from its
 * getElementInstance. With no list field, every value here is a plain string and every id-based
 * method has one id per bucket.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;



    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WelrotraPrismCentralDestinationInfoNic", Namespace="", IsNullable=false)]
    [DataContract]
    public class WelrotraPrismCentralDestinationInfoNic : CSMessageBase {
        
        /// <summary>
        /// All four backing strings start null and unset; only their property setters mark them as
        /// set.
        /// </summary>
        private string displayNameField;
        
        private string nameField;
        
        private string uuidField;
        
        private string destinationNetworkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Assigning null still marks displayName as set, so isdisplayNameSet can be true while
            // the value is null.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; to clear the mark, set the public
        /// displayNameFieldSpecified field directly.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same id, 3373707, as the name field of WelrotraPrismCentralVMInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
        
                // Gives the class name, the PrireVio namespace and a fixed number, the same on
                // every call.
                return new XmlManagedMsg.Cdef("WelrotraPrismCentralDestinationInfoNic","PrireVio",2017180169);
        }

        /// <summary>
        /// Each bucket of fieldId % 10 holds exactly one id here. For example destinationNetwork's
        /// id 13607488 ends in 8, so case 8 copies the string and returns its flag; any other id
        /// ending in 8, or an unknown or negative id, leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
                break;
            case 7:
                if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                break;
            case 8:
                if (fieldId == 13607488) { fieldValue = this.destinationNetwork; return this.destinationNetworkFieldSpecified; }
                break;
            case 9:
                if (fieldId == 3601339) { fieldValue = this.uuid; return this.uuidFieldSpecified; }
                break;
            
            }
            return false;
        }
        
        /// <summary>
        /// Assigns by id through the properties, which raise the flags; a non-string value throws
        /// InvalidCastException, while null is stored and marked as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        if (fieldId == 2872941) { this.displayName = (System.String) fieldValue; } break;
                    case 7:
                        if (fieldId == 3373707) { this.name = (System.String) fieldValue; } break;
                    case 8:
                        if (fieldId == 13607488) { this.destinationNetwork = (System.String) fieldValue; } break;
                    case 9:
                        if (fieldId == 3601339) { this.uuid = (System.String) fieldValue; } break;
            }
        }

        /// <summary>
        /// No field here holds elements, so the empty switch leaves every id, known or not, to
        /// return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
           switch ( fieldId % 10)
            	{
                }
              return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name gives 0, which matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
   				case "displayName" : return 2872941;
   				case "name" : return 3373707;
   				case "uuid" : return 3601339;
   				case "destinationNetwork" : return 13607488;
            }
            return 0;  //no such field
        }


        /// <summary>
        /// Returns a new STRING Fdef for a known id and null otherwise; all four pass false for
        /// both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch  (fieldId % 10) 
            { 
     			case 1: if (fieldId == 2872941) {return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941,false, false); }  else {return null;} 
    			case 7: if (fieldId == 3373707) {return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false, false); }  else {return null;} 
    			case 8: if (fieldId == 13607488) {return new XmlManagedMsg.Fdef("destinationNetwork",XmlManagedMsg.PrimitiveType.STRING,13607488,false, false); }  else {return null;} 
    			case 9: if (fieldId == 3601339) {return new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.STRING,3601339,false, false); }  else {return null;} 
            }
            return null;
        }


        /// <summary>
        /// Builds a new list per call, in the same order as getNameToFieldId, so callers may
        /// reorder or extend it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add( new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941,false, false));
            fList.Add( new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false, false));
            fList.Add( new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.STRING,3601339,false, false));
            fList.Add( new XmlManagedMsg.Fdef("destinationNetwork",XmlManagedMsg.PrimitiveType.STRING,13607488,false, false));
            return fList;
        }



        /// <summary>
        /// Every field here answers the same two kinds, XmlAttribute and IMWSDataMember, as fresh
        /// objects; other kinds leave the inner switch, the break after it leaves the outer one,
        /// and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            { 
        			case 1: 
      				if (fieldId ==2872941)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
  					break;
        			case 7: 
      				if (fieldId ==3373707)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
  					break;
        			case 8: 
      				if (fieldId ==13607488)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
  					break;
        			case 9: 
      				if (fieldId ==3601339)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
  					break;
             }
            return null;  // not found
        }

        /// <summary>
        /// Mirrors the class-level attributes with new objects per call; the XmlRoot copy keeps the
        /// empty namespace and IsNullable false, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case  XmlManagedMsg.AttributeEnum.IWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case  XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case  XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WelrotraPrismCentralDestinationInfoNic") { Namespace="", IsNullable=false };
             }
             return null;
            }


        /// <summary>
        /// Public, so any code can set or clear them directly; they lack DataMember, so
        /// DataContractSerializer skips them and restores set members through the property setters
        /// instead.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool uuidFieldSpecified = false;
        
        public bool destinationNetworkFieldSpecified = false;
    }
}
