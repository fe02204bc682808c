/*
 * Defines the response to the bucket listing. It carries an errorMessage string and an errorCode
 * int as XML attributes, plus a Buckets list of strings written as repeated unqualified Buckets
 * elements. As in the request, each setter raises a FieldSpecified flag, and the CSMessageBase
 * overrides expose the three fields by numeric id for name lookup, description, attribute queries,
 * reading and writing. Id lookups switch on the last decimal digit, which differs for each field:
 * 3 for errorCode, 5 for Buckets and 7 for errorMessage.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleCloudBucketsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetGoogleCloudBucketsResp: CSMessageBase {
        
        private string errorMessageField;
        
        private int errorCodeField;

        /// <summary>
        /// The list stays null until it is assigned; the class never creates it on its own.
        /// </summary>
        private System.Collections.Generic.List<string> BucketsField;

		[DataMember]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
				return this.errorMessageFieldSpecified;
            }
            set {
				// ignore
            }
        }

		[DataMember]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
				return this.errorCodeFieldSpecified;
            }
            set {
				// ignore
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("Buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> Buckets {
            get {
                return this.BucketsField;
            }
            set {
                this.BucketsField = value;
                // Assigning null still marks the list as set. getFieldValue, however, reports a
                // null list as not set regardless of this flag.
                this.BucketsFieldSpecified = true;
            }
        }
        
        public bool isBucketsSet {
            get {
				return this.BucketsFieldSpecified;
            }
            set {
				// ignore
            }
        }

		/// <summary>
		/// The public flags default to false, so a fresh response reports none of its three fields
		/// as set.
		/// </summary>
		public bool errorMessageFieldSpecified = false;
		
		public bool errorCodeFieldSpecified = false;
		
		public bool BucketsFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetGoogleCloudBucketsResp", "AppDataContract", 515630323);
		}
		

		/// <summary>
		/// Writes the requested field's value into fieldValue and returns its FieldSpecified flag.
		/// An unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
			{
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 10980265)
				{
					// When Buckets is null, the caller receives a new empty list and false, so it
					// never sees null for this field. The stored property stays null.
					if (Buckets == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = Buckets;
					return BucketsFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12053727)
				{
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				break;
			}
			}	
			return false;
		}

		/// <summary>
		/// Writes through the properties, so the matching flag is raised. errorCode needs exactly a
		/// boxed int and throws on null. Buckets accepts a List&lt;string&gt; or null, and
		/// errorMessage accepts a string or null. Any other type throws InvalidCastException, and
		/// unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
			{
				if (fieldId == 10268693)
				{
					errorCode = (int) fieldValue;
					return; 
				}
				break;
			}
			case 5:
			{
				if (fieldId == 10980265)
				{
					Buckets = (System.Collections.Generic.List<string>) fieldValue;
					return; 
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12053727)
				{
					errorMessage = (string) fieldValue;
					return; 
				}
				break;
			}
			}	
		}

		/// <summary>
		/// The switch lists no cases, so every id gives null, including Buckets even though it is a
		/// list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}
			return null;
		
		}

		/// <summary>
		/// Names are matched exactly; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			
			case "errorMessage":
				return 12053727;
			
			case "errorCode":
				return 10268693;
			
			case "Buckets":
				return 10980265;
			}
			return 0;
		}

		/// <summary>
		/// The Buckets descriptor passes true as its fourth argument where the scalars pass false.
		/// errorMessage is described as AM_WString while the Buckets items use AM_String.
		/// getAllFields repeats these same values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
			{
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.AM_Int32, 10268693, false, false);
				}
				break;
			}
			case 5:
			{
				if (fieldId == 10980265)
				{
					return new XmlManagedMsg.Fdef("Buckets", PrimitiveType.AM_String, 10980265, true, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12053727)
				{
					return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.AM_WString, 12053727, false, false);
				}
				break;
			}
			}	
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order: errorMessage, errorCode, then Buckets.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			
			ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.AM_WString, 12053727, false, false));
			
			ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.AM_Int32, 10268693, false, false));
			
			ret.Add(new XmlManagedMsg.Fdef("Buckets", PrimitiveType.AM_String, 10980265, true, false));
			return ret;
		}
		
		/// <summary>
		/// Buckets reports an XmlElement named Buckets with unqualified form, a List("String")
		/// attribute and IMWSDataMember, matching its declaration. The two scalars report
		/// XmlAttribute and IMWSDataMember. A kind not listed for a field returns null; for
		/// example, asking errorCode for ae_XmlElementAttr gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
			{
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 10980265)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ae_XmlElementAttr:
						return new System.Xml.Serialization.XmlElementAttribute("Buckets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ae_ListAttr:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12053727)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute instance on every call, with the same root name, namespace and
		/// nullability as the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ae_IMWSDataContract:
				return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.ae_Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ae_XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleCloudBucketsResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		public GetGoogleCloudBucketsResp()
		{
			
		}
    }
}
