/*
 * Holds the storageContainer, cluster, name and vmGuid strings and a nics list of
 * WelrotraPrismCentralDestinationInfoNic for one entry of the list in
 * WelrotraPrismCentralDestinationInfo, so it sits between that list above and the interface
 * entries below. As in those classes, every property setter raises a public Specified flag, and
 * the integer-id methods overridden from CSMessageBase route by id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through the properties,
 * getElementInstance supplies blank nics entries, and the metadata methods rebuild Fdef and
 * attribute objects per call. Three of the ids end in 8, so that bucket is searched one id after
 * another, while the others hold one id each.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;



    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WelrotraPrismCentralVMInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class WelrotraPrismCentralVMInfo : CSMessageBase {
        
        /// <summary>
        /// Each string starts null and unset; the nics list also starts null, not empty.
        /// </summary>
        private string storageContainerField;
        
        private string clusterField;
        
        private string nameField;
        
        private System.Collections.Generic.List<WelrotraPrismCentralDestinationInfoNic> nicsField;
        
        private string vmGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageContainer {
            get {
                return this.storageContainerField;
            }
            // Like every setter here, marks the value as set even when it is null.
            set {
                this.storageContainerField = value;
                this.storageContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; clearing the mark means writing the public
        /// storageContainerFieldSpecified field.
        /// </summary>
        public bool isstorageContainerSet {
            get {
                return this.storageContainerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }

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

        /// <summary>
        /// Serialized as repeated nics child elements, while the four strings become attributes of
        /// the same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WelrotraPrismCentralDestinationInfoNic")]
        [DataMember]
        public System.Collections.Generic.List<WelrotraPrismCentralDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
        
                // Class name, PrireVio namespace and a fixed number, rebuilt identically on every
                // call.
                return new XmlManagedMsg.Cdef("WelrotraPrismCentralVMInfo","PrireVio",2022990562);
        }

        /// <summary>
        /// Picks a bucket with fieldId % 10, then compares exact ids. Case 8 holds three: vmGuid's
        /// 8250848 fails the storageContainer and cluster tests and matches the third. An id ending
        /// in 8 that is none of them, or any unknown or negative id, returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                break;
            case 8:
                    if (fieldId == 11977798) { fieldValue = this.storageContainer; return this.storageContainerFieldSpecified; }
                    if (fieldId == 16454138) { fieldValue = this.cluster; return this.clusterFieldSpecified; }
                    if (fieldId == 8250848) { fieldValue = this.vmGuid; return this.vmGuidFieldSpecified; }
                    break;
            case 9:
                if (fieldId == 3381099)
                {
                    // A null nics list is reported as a fresh empty list and false; that list is
                    // not kept, so entries added to it are lost.
                    if (nics == null)
                    {
                        fieldValue = new System.Collections.Generic.List<WelrotraPrismCentralDestinationInfoNic>();
                        return false;
                    }
                    // The list itself is handed out, so changes to its items are visible on this
                    // object.
                    fieldValue = this.nics;
                    return this.nicsFieldSpecified;
                }
                break;
            
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the flags rise; the else-if chain in case 8 stops at
        /// the first matching id. A value of the wrong type throws InvalidCastException, and null
        /// is stored but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 7:
                        if (fieldId == 3373707) { this.name = (System.String) fieldValue; } break;
                    case 8:
                        if (fieldId == 11977798) { this.storageContainer = (System.String) fieldValue; } else
                        if (fieldId == 16454138) { this.cluster = (System.String) fieldValue; } else
                        if (fieldId == 8250848) { this.vmGuid = (System.String) fieldValue; } break;
                    case 9:
                        if (fieldId == 3381099) { this.nics = (System.Collections.Generic.List<WelrotraPrismCentralDestinationInfoNic> ) fieldValue; } break;
            }
        }

        public override object getElementInstance(int fieldId)
        { 
           // Only nics has element instances, each a WelrotraPrismCentralDestinationInfoNic. Every
           // other id gives null.
           switch ( fieldId % 10)
            	{
             	// The new entry is not added to nics here.
             	case 9: if (fieldId ==3381099) {return new WelrotraPrismCentralDestinationInfoNic(); } return null;
                }
              return null;
        }

        /// <summary>
        /// Case-sensitive; other names, null included, give 0. The id for name, 3373707, is the
        /// same one WelrotraPrismCentralDestinationInfoNic uses for its name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
   				case "storageContainer" : return 11977798;
   				case "cluster" : return 16454138;
   				case "name" : return 3373707;
   				case "nics" : return 3381099;
   				case "vmGuid" : return 8250848;
            }
            return 0;  //no such field
        }


        /// <summary>
        /// Case 8 tests vmGuid first, then storageContainer and cluster, an order that differs from
        /// getFieldValue but gives the same answer because the ids are distinct. Only nics passes
        /// true as the fourth Fdef argument; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch  (fieldId % 10) 
            { 
     			case 7: if (fieldId == 3373707) {return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false, false); }  else {return null;} 
    			case 8: if (fieldId == 8250848) {return new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.STRING,8250848,false, false); } else if (fieldId == 11977798) {return new XmlManagedMsg.Fdef("storageContainer",XmlManagedMsg.PrimitiveType.STRING,11977798,false, false); } else if (fieldId == 16454138) {return new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.STRING,16454138,false, false); }  else {return null;} 
    			case 9: if (fieldId == 3381099) {return new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.COMPLEX_LIST,3381099,true, false); }  else {return null;} 
            }
            return null;
        }


        /// <summary>
        /// A new list per call, listing nics last, unlike getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add( new XmlManagedMsg.Fdef("storageContainer",XmlManagedMsg.PrimitiveType.STRING,11977798,false, false));
            fList.Add( new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.STRING,16454138,false, false));
            fList.Add( new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false, false));
            fList.Add( new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.STRING,8250848,false, false));
            fList.Add( new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.COMPLEX_LIST,3381099,true, false));
            return fList;
        }



        /// <summary>
        /// Case 8 has three id tests in a row; the break after each inner switch leaves the outer
        /// switch, so a matching id with an unhandled kind returns null without trying the later
        /// tests. The strings answer XmlAttribute and IMWSDataMember, and nics answers XmlElement,
        /// Liste and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            { 
        			case 7: 
      				if (fieldId ==3373707)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
  					break;
        			case 8: 
      				if (fieldId ==11977798)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
      				if (fieldId ==16454138)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
      				if (fieldId ==8250848)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
  					break;
        			case 9: 
      				if (fieldId ==3381099)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					// The namespace in this list type name differs from the PrireVio namespace in
					// the ListAttribute on nics.
					case  XmlManagedMsg.AttributeEnum.Liste: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.WelrotraPrismCentralDestinationInfoNic");
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
  					break;
             }
            return null;  // not found
        }

        /// <summary>
        /// New class-level attribute objects per call, matching the declaration on the class;
        /// unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case  XmlManagedMsg.AttributeEnum.IWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case  XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case  XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WelrotraPrismCentralVMInfo") { Namespace="", IsNullable=false };
             }
             return null;
            }


        /// <summary>
        /// Not DataMember, so DataContractSerializer neither writes nor reads these flags directly;
        /// members it reads go through the property setters, which raise them.
        /// </summary>
        public bool storageContainerFieldSpecified = false;
        
        public bool clusterFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool vmGuidFieldSpecified = false;
    }
}
