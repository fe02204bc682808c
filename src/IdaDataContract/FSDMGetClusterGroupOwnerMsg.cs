/*
 * Holds four string fields (requestorPhysicalClientName, clusterClientName,
 * requestorphysicalHostName, clusterGroupName) and exposes them to the XmlManagedMsg framework by
 * integer field id as well as through XML and data-contract attributes. Each public setter stores
 * its value and raises the matching Specified flag, and getFieldValue returns that flag, so a
 * field counts as present only once something has assigned it. The id-based methods route on
 * fieldId % 10 and then confirm the full id. getNameToFieldId turns a field name into the id those
 * methods expect. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * same four fields and the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace IdaDataContract{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_FSDMGetClusterGroupOwnerMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FSDMGetClusterGroupOwnerMsg : CSMessageBase {
		
		/// <summary>
		/// Backing fields stay null until a setter runs; whether they were assigned is tracked
		/// separately in the public Specified flags at the end of the class.
		/// </summary>
		private string requestorPhysicalClientNameField;
		
		private string clusterClientNameField;
		
		private string requestorphysicalHostNameField;
		
		private string clusterGroupNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string requestorPhysicalClientName {
			get {
				return this.requestorPhysicalClientNameField;
			}
			set {
				this.requestorPhysicalClientNameField = value;
				// Raising the flag here is what makes the field count as present, and assigning
				// null still sets it to true.
				this.requestorPhysicalClientNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property does nothing, so the flag changes only through the value
		/// setter or a direct write to the public requestorPhysicalClientNameFieldSpecified field.
		/// </summary>
		public bool isrequestorPhysicalClientNameSet {
			get {
				return this.requestorPhysicalClientNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clusterClientName {
			get {
				return this.clusterClientNameField;
			}
			set {
				this.clusterClientNameField = value;
				this.clusterClientNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads clusterClientNameFieldSpecified and ignores writes, like the other is...Set
		/// properties.
		/// </summary>
		public bool isclusterClientNameSet {
			get {
				return this.clusterClientNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string requestorphysicalHostName {
			get {
				return this.requestorphysicalHostNameField;
			}
			set {
				this.requestorphysicalHostNameField = value;
				this.requestorphysicalHostNameFieldSpecified = true;
			}
		}
		
		public bool isrequestorphysicalHostNameSet {
			get {
				return this.requestorphysicalHostNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clusterGroupName {
			get {
				return this.clusterGroupNameField;
			}
			set {
				this.clusterGroupNameField = value;
				this.clusterGroupNameFieldSpecified = true;
			}
		}
		
		public bool isclusterGroupNameSet {
			get {
				return this.clusterGroupNameFieldSpecified;
			}
			set {
			}
		}

		#region API Methods

       /// <summary>
       /// Describes the class to the framework by name, namespace and a fixed numeric id, which is
       /// passed through unchanged.
       /// </summary>
       public override Cdef getClassDef()
       {
           return new Cdef("FSDMGetClusterGroupOwnerMsg", "IdaDataContract", 377353491);
       }

       /// <summary>
       /// Looks up a field by id, writes its current value into fieldValue and returns whether that
       /// field was ever assigned. The switch on fieldId % 10 narrows to one candidate before the
       /// exact id is checked: 11220176 % 10 is 6, so it lands in case 6 and matches
       /// clusterGroupName. An id with the same last digit but a different value, such as 11220166,
       /// also reaches case 6 but returns false and leaves fieldValue untouched.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue)
       {
           switch (fieldId % 10)
           {
               case 6 :
                 if (fieldId == 11220176)
                 {
                     fieldValue = this.clusterGroupName;
                     // Returns the flag rather than a null check, so a field set to null reports
                     // true, and an unassigned one reports false with fieldValue set to null.
                     return this.clusterGroupNameFieldSpecified;
                 }
                 return false;
               case 0 :
                 if (fieldId == 16073360)
                 {
                     fieldValue = this.clusterClientName;
                     return this.clusterClientNameFieldSpecified;
                 }
                 return false;
               case 9 :
                 if (fieldId == 15543679)
                 {
                     fieldValue = this.requestorPhysicalClientName;
                     return this.requestorPhysicalClientNameFieldSpecified;
                 }
                 return false;
               case 2 :
                 if (fieldId == 14369532)
                 {
                     fieldValue = this.requestorphysicalHostName;
                     return this.requestorphysicalHostNameFieldSpecified;
                 }
                 return false;
           }
           // Reached for last digits 1, 3, 4, 5, 7 and 8, and for negative ids, whose C# remainder
           // is negative and matches no case.
           return false;
       }
       
       /// <summary>
       /// Assigns through the public setters so the Specified flag is raised as well, and ignores
       /// unknown ids without any error. The string cast throws InvalidCastException for a
       /// non-string object; null passes and still marks the field set.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
           switch (fieldId % 10)
           {
               case 6 :
                 if (fieldId == 11220176)
                 {
                     this.clusterGroupName = (string)fieldValue;
                 }
                 break;
               case 0 :
                 if (fieldId == 16073360)
                 {
                     this.clusterClientName = (string)fieldValue;
                 }
                 break;
               case 9 :
                 if (fieldId == 15543679)
                 {
                     this.requestorPhysicalClientName = (string)fieldValue;
                 }
                 break;
               case 2 :
                 if (fieldId == 14369532)
                 {
                     this.requestorphysicalHostName = (string)fieldValue;
                 }
                 break;
           }
       }
       
       /// <summary>
       /// None of the four fields holds elements, so there is nothing to create and every id yields
       /// null.
       /// </summary>
       public override Object getElementInstance( int fieldId )
       {
           switch (fieldId % 10)
           {
           }
           return null;
       }

       /// <summary>
       /// Works as the inverse of the id checks above. An unknown name, including a case difference
       /// such as ClusterGroupName, returns 0; passing that 0 to getFieldValue lands in case 0,
       /// fails the 16073360 comparison and returns false.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
           switch(fieldName)
           {
               case "clusterGroupName":
                 return 11220176;
               case "clusterClientName":
                 return 16073360;
               case "requestorPhysicalClientName":
                 return 15543679;
               case "requestorphysicalHostName":
                 return 14369532;
               default:
                 return 0;
           }
       }
       
       /// <summary>
       /// Builds a new Fdef on each call for a known id and returns null otherwise; all four fields
       /// are described as SOAP_ENC_STRING.
       /// </summary>
       public override Fdef getFieldDef( int fieldId )
       {
           switch (fieldId % 10)
           {
               case 6 :
                 if (fieldId == 11220176)
                 {
                     return new Fdef( "clusterGroupName", PrimitiveType.SOAP_ENC_STRING, 11220176, false, false);
                 }
                 return null;
               case 0 :
                 if (fieldId == 16073360)
                 {
                     return new Fdef( "clusterClientName", PrimitiveType.SOAP_ENC_STRING, 16073360, false, false);
                 }
                 return null;
               case 9 :
                 if (fieldId == 15543679)
                 {
                     return new Fdef( "requestorPhysicalClientName", PrimitiveType.SOAP_ENC_STRING, 15543679, false, false);
                 }
                 return null;
               case 2 :
                 if (fieldId == 14369532)
                 {
                     return new Fdef( "requestorphysicalHostName", PrimitiveType.SOAP_ENC_STRING, 14369532, false, false);
                 }
                 return null;
           }
           return null;
       }
       
       /// <summary>
       /// Builds a fresh list on each call, in declaration order, with the same Fdef arguments that
       /// getFieldDef uses per id, so the two must change together when a field is added.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
           List<Fdef> list = new List<Fdef>();
           list.Add(new Fdef( "requestorPhysicalClientName", PrimitiveType.SOAP_ENC_STRING, 15543679, false, false));
           list.Add(new Fdef( "clusterClientName", PrimitiveType.SOAP_ENC_STRING, 16073360, false, false));
           list.Add(new Fdef( "requestorphysicalHostName", PrimitiveType.SOAP_ENC_STRING, 14369532, false, false));
           list.Add(new Fdef( "clusterGroupName", PrimitiveType.SOAP_ENC_STRING, 11220176, false, false));
           return list;
       }
       
       /// <summary>
       /// Only XML_ATTRIBUTE and IMWS_DATA_MEMBER are answered, matching the attributes on the
       /// properties. Any other attribute kind for a known id returns null, and an unknown id
       /// breaks out of the switch to the same null.
       /// </summary>
       public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (fieldId % 10)
           {
               case 6 :
                 if (fieldId == 11220176)
                 {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
               case 0 :
                 if (fieldId == 16073360)
                 {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
               case 9 :
                 if (fieldId == 15543679)
                 {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
               case 2 :
                 if (fieldId == 14369532)
                 {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
           }
           return null;
       }
       
       /// <summary>
       /// The XmlRoot name, empty namespace and IsNullable=false here repeat the XmlRootAttribute
       /// on the class declaration, so both must be kept identical.
       /// </summary>
       public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
                   return new IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                   return new SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XML_ROOT :
                   return new XmlRootAttribute("Ida_FSDMGetClusterGroupOwnerMsg"){Namespace="", IsNullable=false};
           }
           return null;
       }

		#endregion

		/// <summary>
		/// Public so callers can read or clear the flags directly; clearing one makes its field
		/// absent to getFieldValue without changing the stored value.
		/// </summary>
		public bool requestorPhysicalClientNameFieldSpecified = false;
		
		public bool clusterClientNameFieldSpecified = false;
		
		public bool requestorphysicalHostNameFieldSpecified = false;
		
		public bool clusterGroupNameFieldSpecified = false;

}
}
