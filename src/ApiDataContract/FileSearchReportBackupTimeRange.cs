/*
 * Holds a pair of integer time bounds. They are exposed both as XML attributes and through the
 * integer field-id interface inherited from CSMessageBase. Each value property's setter raises a
 * companion Specified flag. The id-based overrides pick a field by taking the id modulo 10 and
 * then comparing the full id. A caller working by name gets the id from getNameToFieldId first and
 * then passes it to the other overrides, so the ids in those methods and in getAllFields must stay
 * identical.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract {
	[global::System.Xml.Serialization.XmlRootAttribute("Api_FileSearchReportBackupTimeRange", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class FileSearchReportBackupTimeRange : CSMessageBase {
		/// <summary>
		/// Defaults to 0, which reads the same as an explicit 0 except through
		/// fromTimeFieldSpecified.
		/// </summary>
		private int fromTimeField;
		
		private int toTimeField;
		
		/// <summary>
		/// Becomes true on the first assignment to fromTime, whether from code or from
		/// setFieldValue, and nothing in this class resets it.
		/// </summary>
		public bool fromTimeFieldSpecified = false;
		
		public bool toTimeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int fromTime {
			get {
				return this.fromTimeField;
			}
			set {
				this.fromTimeField = value;
				this.fromTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning this property leaves the flag unchanged; only
		/// assigning fromTime sets it.
		/// </summary>
		public bool isfromTimeSet {
			get {
				return this.fromTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int toTime {
			get {
				return this.toTimeField;
			}
			set {
				this.toTimeField = value;
				this.toTimeFieldSpecified = true;
			}
		}
		public bool istoTimeSet {
			get {
				return this.toTimeFieldSpecified;
			}
			set {
			}
		}

		/**
 * Methods defined in base class that need to be implemented  
*/
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileSearchReportBackupTimeRange", "ApiDataContract", 1990026998);
        }
        /// <summary>
        /// Returns the current value through fieldValue and returns the Specified flag as the
        /// result. For an id that matches no field, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects the branch: 3547112 % 10 is 2 and 13629847
            // % 10 is 7. Each branch then checks the exact id, so other ids ending in the same
            // digit are rejected.
            switch (fieldId % 10) {
				case 2: 
                  if (fieldId == 3547112) { //Discriminator for toTime
                        fieldValue =  toTime;
                        return toTimeFieldSpecified;
 	}
                	return false;
				case 7: 
                   if (fieldId == 13629847) { //Discriminator for fromTime
                        fieldValue =  fromTime;
                        return fromTimeFieldSpecified;
                	}
                	return false;
  
                default:   
                       return false;
            	}
        }
        /// <summary>
        /// Writes go through the public properties, so setting a field here also marks it as
        /// specified. A value that is not a boxed int makes the cast throw, and unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
				case 2: 
                  if (fieldId == 3547112) { 	
                       toTime = (int)fieldValue;
	}
	break;
				case 7: 
                  if (fieldId == 13629847) { 	
                       fromTime = (int)fieldValue;
	}
	break;
  
                default : 
                        break;
            	}
        }

        /// <summary>
        /// With only a default case this returns null for every id, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;

            }
        }

        /**
         * Start of the field name mapping to field Identifier
*/
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names yield 0, and 0 % 10 falls into the default branch of the id-based
            // overrides, so they return false or null for it.
            switch (fieldName)
            {

                case "fromTime":
                    return 13629847;

                case "toTime":
                    return 3547112;


                default:
                    return 0;
            }
        }
        /**
         * This method returs the field Definition as in what is the type the field.. this type is decluared as an 
 * enum in the XmlManagedMsgBase
*/
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
				case 2: 
                  if (fieldId == 3547112) { 	
                        return new Fdef("toTime", PrimitiveType.INT, 3547112, false, false);
 	}
	return null;
				case 7: 
                  if (fieldId == 13629847) { 	
                        return new Fdef("fromTime", PrimitiveType.INT, 13629847, false, false);
 	}
	return null;
                default:
                        return null;
            }
        }
        /**
         * This method is to return all the fields contained in this class.
*/
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, in the order fromTime then toTime, with the same
            // names, types and ids as getFieldDef.
            List<Fdef> baseFieldList = new List<Fdef>();

            baseFieldList.Add(new Fdef("fromTime", PrimitiveType.INT, 13629847, false, false));

            baseFieldList.Add(new Fdef("toTime", PrimitiveType.INT, 3547112, false, false));

            return baseFieldList;
        }

        /**
 * Start of the field name mapping to different Attribute Id
 * Declaring all the Attribute Id and return type explicitly for each property and field.
*/
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds
            // produce an instance. Any other kind, or an unmatched id, gives null.
            switch (fieldId % 10) {
				case 2: 
                   if (fieldId == 3547112) { //Discriminator for toTime
                     switch (attributeName) {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE: 
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.IMWSDATAMEMBER: 
                                 return new XmlManagedMsg.IMWSDataMember();

                         default :
                                 return null;
					}
	}
	return null;
				case 7: 
                   if (fieldId == 13629847) { //Discriminator for fromTime
                     switch (attributeName) {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE: 
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.IMWSDATAMEMBER: 
                                 return new XmlManagedMsg.IMWSDataMember();

                         default :
                                 return null;
					}
	}
	return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances that mirror the class-level attributes on each call. The XmlRoot
        /// element name and empty namespace must match the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                        return new SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE: 
                        return new XmlRootAttribute("Api_FileSearchReportBackupTimeRange"){ Namespace="", IsNullable= false, };

                default:
                        return null;
            }
        }



	}
}
