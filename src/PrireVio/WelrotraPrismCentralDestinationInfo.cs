/*
 * Holds a destination description made of a name prefix, a name suffix and a list of
 * WelrotraPrismCentralVMInfo entries, and exposes it both as serializable properties and through
 * the integer-id field interface overridden from CSMessageBase. Each property setter also raises a
 * public Specified flag, which the is...Set properties and getFieldValue report, so an assigned
 * value, even null, can be told from one never touched. getNameToFieldId turns a field name into
 * its id, and the id-based methods pick a bucket by the id's last decimal digit before comparing
 * the exact id. The metadata methods build new Fdef and attribute objects on each call, matching
 * the attributes declared on the class and its properties.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;



    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WelrotraPrismCentralDestinationInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class WelrotraPrismCentralDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null; only an assignment through the property marks it as set.
        /// </summary>
        private System.Collections.Generic.List<WelrotraPrismCentralVMInfo> welrotraPrismCentralVMInfoListField;
        
        private string namePrefixField;
        
        private string nameSuffixField;

        [System.Xml.Serialization.XmlElementAttribute("welrotraPrismCentralVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WelrotraPrismCentralVMInfo")]
        [DataMember]
        public System.Collections.Generic.List<WelrotraPrismCentralVMInfo> welrotraPrismCentralVMInfoList {
            get {
                return this.welrotraPrismCentralVMInfoListField;
            }
            // Any assignment, null included, sets the flag to true; no code in this class sets it
            // back to false.
            set {
                this.welrotraPrismCentralVMInfoListField = value;
                this.welrotraPrismCentralVMInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws the value away, so writing false here does not clear the mark;
        /// clearing needs the public welrotraPrismCentralVMInfoListFieldSpecified field.
        /// </summary>
        public bool iswelrotraPrismCentralVMInfoListSet {
            get {
                return this.welrotraPrismCentralVMInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        
                // Describes the type by class name, the PrireVio namespace and a fixed number,
                // rebuilt the same on every call.
                return new XmlManagedMsg.Cdef("WelrotraPrismCentralDestinationInfo","PrireVio",2021282687);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its Specified flag.
        /// fieldId % 10 picks a bucket by last digit and the exact comparison rejects other ids in
        /// it: 2868477 % 10 is 7, so case 7 returns namePrefix. An unknown id, or a negative one
        /// whose negative remainder matches no case, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 2414272)
                {
                    // A null list comes back as a new empty list with false; that list is not
                    // stored in the field, so items added to it never reach this object.
                    if (welrotraPrismCentralVMInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<WelrotraPrismCentralVMInfo>();
                        return false;
                    }
                    fieldValue = this.welrotraPrismCentralVMInfoList;
                    return this.welrotraPrismCentralVMInfoListFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7670204) { fieldValue = this.nameSuffix; return this.nameSuffixFieldSpecified; }
                break;
            case 7:
                if (fieldId == 2868477) { fieldValue = this.namePrefix; return this.namePrefixFieldSpecified; }
                break;
            
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the public properties, so the Specified flag rises as a side effect. A
        /// value of the wrong type throws InvalidCastException from the cast, null passes and is
        /// stored yet marked as set, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 2:
                        if (fieldId == 2414272) { this.welrotraPrismCentralVMInfoList = (System.Collections.Generic.List<WelrotraPrismCentralVMInfo> ) fieldValue; } break;
                    case 4:
                        if (fieldId == 7670204) { this.nameSuffix = (System.String) fieldValue; } break;
                    case 7:
                        if (fieldId == 2868477) { this.namePrefix = (System.String) fieldValue; } break;
            }
        }

        public override object getElementInstance(int fieldId)
        { 
           // Only the machine list has elements to create, one WelrotraPrismCentralVMInfo per call.
           // Every other id gives null.
           switch ( fieldId % 10)
            	{
             	// The new element is not added to welrotraPrismCentralVMInfoList here.
             	case 2: if (fieldId ==2414272) {return new WelrotraPrismCentralVMInfo(); } return null;
                }
              return null;
        }

        /// <summary>
        /// Matching is case-sensitive; any other name, null included, gives 0, which no id-based
        /// method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
   				case "welrotraPrismCentralVMInfoList" : return 2414272;
   				case "namePrefix" : return 2868477;
   				case "nameSuffix" : return 7670204;
            }
            return 0;  //no such field
        }


        /// <summary>
        /// An unknown id, even one in a known bucket, gives null; the list is the only field whose
        /// fourth Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch  (fieldId % 10) 
            { 
     			case 2: if (fieldId == 2414272) {return new XmlManagedMsg.Fdef("welrotraPrismCentralVMInfoList",XmlManagedMsg.PrimitiveType.COMPLEX_LIST,2414272,true, false); }  else {return null;} 
    			case 4: if (fieldId == 7670204) {return new XmlManagedMsg.Fdef("nameSuffix",XmlManagedMsg.PrimitiveType.STRING,7670204,false, false); }  else {return null;} 
    			case 7: if (fieldId == 2868477) {return new XmlManagedMsg.Fdef("namePrefix",XmlManagedMsg.PrimitiveType.STRING,2868477,false, false); }  else {return null;} 
            }
            return null;
        }


        /// <summary>
        /// A fresh list on each call, so callers may change it; its order differs from
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add( new XmlManagedMsg.Fdef("namePrefix",XmlManagedMsg.PrimitiveType.STRING,2868477,false, false));
            fList.Add( new XmlManagedMsg.Fdef("nameSuffix",XmlManagedMsg.PrimitiveType.STRING,7670204,false, false));
            fList.Add( new XmlManagedMsg.Fdef("welrotraPrismCentralVMInfoList",XmlManagedMsg.PrimitiveType.COMPLEX_LIST,2414272,true, false));
            return fList;
        }



        /// <summary>
        /// Each field answers only the kinds it declares: the list gives XmlElement, Liste and
        /// IMWSDataMember, the strings give XmlAttribute and IMWSDataMember. Any other kind breaks
        /// out of both switches to the final null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            { 
           			case 2: 
      				if (fieldId ==2414272)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("welrotraPrismCentralVMInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					// This list type name differs from the PrireVio namespace in the ListAttribute
					// on the property.
					case  XmlManagedMsg.AttributeEnum.Liste: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.WelrotraPrismCentralVMInfo");
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
  					break;
        			case 4: 
      				if (fieldId ==7670204)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
  					break;
        			case 7: 
      				if (fieldId ==2868477)  
       				{ switch(attributeName) {
 					case  XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
 					case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; }  
  					break;}
  					break;
             }
            return null;  // not found
        }

        /// <summary>
        /// Each call returns new objects matching the class declaration; the IWSDataContract kind
        /// yields an IMWSDataContract, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case  XmlManagedMsg.AttributeEnum.IWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case  XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case  XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WelrotraPrismCentralDestinationInfo") { Namespace="", IsNullable=false };
             }
             return null;
            }


        /// <summary>
        /// These flags carry no DataMember attribute, so DataContractSerializer does not write
        /// them; on reading, it fills members through the property setters, which raise them again.
        /// </summary>
        public bool welrotraPrismCentralVMInfoListFieldSpecified = false;
        
        public bool namePrefixFieldSpecified = false;
        
        public bool nameSuffixFieldSpecified = false;
    }
}
