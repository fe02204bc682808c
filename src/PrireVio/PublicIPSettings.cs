/*
 * Holds two optional settings, a flag and a GuidNameType prefix, and exposes them both as
 * serializable properties and through a numeric-id API inherited from CSMessageBase. Each property
 * setter also turns on a public Specified field, and getFieldValue returns that flag so callers
 * can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch the same way: fieldId % 10 picks a bucket, then an exact
 * comparison picks the field. For that reason these methods and getNameToFieldId must all agree on
 * the same two ids.
 */
using System.Xml.Serialization;
namespace PrireVio
{
 [System.Runtime.Serialization.DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PublicIPSettings", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
	public class PublicIPSettings : CSMessageBase
	{ 
		/// <summary>
		/// Backing field that is false until assigned, so an unassigned value looks the same as an
		/// explicit false unless createPublicIPAddressFieldSpecified is checked.
		/// </summary>
		private bool createPublicIPAddressField;
		private GuidNameType ipPrefixField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember]
		public bool createPublicIPAddress {
			get {
				return this.createPublicIPAddressField;
			}
			set {
				this.createPublicIPAddressField = value;
                this.createPublicIPAddressFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only in effect, because the setter discards its value. The flag can only be cleared
        /// by writing createPublicIPAddressFieldSpecified directly.
        /// </summary>
        public bool iscreatePublicIPAddressSet
        {
            get
            {
                return this.createPublicIPAddressFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
		public GuidNameType ipPrefix {
			get {
				return this.ipPrefixField;
			}
			set {
				this.ipPrefixField = value;
                this.ipPrefixFieldSpecified = true;
			}
		}
        public bool isipPrefixSet
        {
            get
            {
                return this.ipPrefixFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Public and false at first. Only the property setters turn them on, and nothing in this
		/// class turns them off.
		/// </summary>
		public bool createPublicIPAddressFieldSpecified = false;
		public bool ipPrefixFieldSpecified = false;


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// number.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PublicIPSettings", "PrireVio", 2013911475);
        }

        /// <summary>
        /// Finds the field by id, writes its value into fieldValue and returns whether it counts as
        /// set. For example, 2839528 % 10 is 8, so the case 8 branch runs and its exact test
        /// matches. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId%10) {
                 case 8:
                    if(fieldId == 2839528) {
                        fieldValue = this.createPublicIPAddress;
                        return this.createPublicIPAddressFieldSpecified;
                    }
                    break;
                 case 9:
                    if(fieldId == 979609) {
                        // A null prefix is replaced by a new empty GuidNameType, so the caller
                        // never receives null, and the false result marks it as absent.
                        if(this.ipPrefix == null) 
                        {
                            fieldValue = new PrireVio.GuidNameType();
                            return false;
                        }
                        fieldValue = this.ipPrefix;
                        return this.ipPrefixFieldSpecified;
                    }
                    break;
           }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matching call also sets the Specified flag. A
        /// value of another type throws InvalidCastException, and unboxing null into bool throws as
        /// well. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId%10) {
                 case 8:
                    if(fieldId == 2839528) {
                        this.createPublicIPAddress = (System.Boolean)fieldValue;
                    }
                    break;
                 case 9:
                    if(fieldId == 979609) {
                        this.ipPrefix = (PrireVio.GuidNameType)fieldValue;
                    }
                    break;
           }
        }
    
        /// <summary>
        /// No field here is a list, so there is no element type to create and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
           }
            return null;
        }
    
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name yields 0, and 0 %
        /// 10 falls into no case of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "createPublicIPAddress":
                    return 2839528;
                case "ipPrefix":
                    return 979609;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch(fieldId%10) {
                 case 8:
                    if(fieldId == 2839528) {
                       return new XmlManagedMsg.Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.Boolean ,2839528,false, false);
                    }
                    break;
                 case 9:
                    if(fieldId == 979609) {
                       return new XmlManagedMsg.Fdef("ipPrefix", XmlManagedMsg.PrimitiveType.IdName ,979609,false, false);
                    }
                    break;
           }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the same definitions that getFieldDef returns
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempRet = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempRet.Add(new XmlManagedMsg.Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.Boolean ,2839528,false, false));
            tempRet.Add(new XmlManagedMsg.Fdef("ipPrefix", XmlManagedMsg.PrimitiveType.IdName ,979609,false, false));
            return tempRet; 
    	}

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property: XmlAttribute
        /// for the flag and an unqualified XmlElement for the prefix. Any other attribute kind, or
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(fieldId%10) {
                 case 8:
                    if(fieldId == 2839528) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                 case 9:
                    if(fieldId == 979609) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
           }
            return null;
        }
    
        /// <summary>
        /// The XmlRoot returned here repeats the element name, empty namespace and IsNullable
        /// setting declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PublicIPSettings"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	} 
}
