/*
 * Carries the three complex parts of a Salesforce discovery request: instance information, a
 * subclient and an HTTPS proxy. It exposes them both as ordinary properties and through the
 * id-based accessors that CSMessageBase overrides. Each property setter records the assignment in
 * a public flag, and getFieldValue returns that flag, so a caller can tell an assigned part from
 * an untouched one. Numeric field ids tie the members together: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the
 * id's last digit and then on the full id. None of the fields is a list, so getElementInstance has
 * nothing to build.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract
{
   /// <summary>
   /// The root element is App_SalesforceDiscoverRequest with an empty namespace. getClassAttribute
   /// rebuilds these same XmlRootAttribute values, so any change here has to be repeated there.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverRequest", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   [System.Serializable()]
   public class SalesforceDiscoverRequest : CSMessageBase {
      
      /// <summary>
      /// Null until assigned. While it stays null, getFieldValue hands out a fresh empty
      /// InstanceInformation in its place.
      /// </summary>
      private InstanceInformation instanceInfoField;
      
      private SubClientInfo subclientField;
      
      private HttpProxy httpsProxyField;
      
      /// <summary>
      /// Becomes true on any assignment through instanceInfo, including an assignment of null, and
      /// nothing here resets it. The field is public, so outside code can also clear it directly.
      /// </summary>
      public bool instanceInfoFieldSpecified = false;
      
      public bool subclientFieldSpecified = false;
      
      public bool httpsProxyFieldSpecified = false;

      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public InstanceInformation instanceInfo {
         get {
            return this.instanceInfoField;
         }
         set {
            this.instanceInfoField = value;
            this.instanceInfoFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter discards its value, so this flag can only change through the instanceInfo
      /// setter or the public field.
      /// </summary>
      public bool isinstanceInfoSet {
         get {
            return instanceInfoFieldSpecified;
         }
         set {
         }
      }
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public SubClientInfo subclient {
         get {
            return this.subclientField;
         }
         set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
         }
      }
      
      public bool issubclientSet {
         get {
            return subclientFieldSpecified;
         }
         set {
         }
      }
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public HttpProxy httpsProxy {
         get {
            return this.httpsProxyField;
         }
         set {
            this.httpsProxyField = value;
            this.httpsProxyFieldSpecified = true;
         }
      }
      
      public bool ishttpsProxySet {
         get {
            return httpsProxyFieldSpecified;
         }
         set {
         }
      }

		/// <summary>
		/// Returns the type identity given to the messaging layer: the class name, the namespace
		/// and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef ()
		{
			return new Cdef("SalesforceDiscoverRequest", "AppDataContract" ,517295847);
		}

		/// <summary>
		/// Uses two-level dispatch: fieldId % 10 picks a bucket, then the full id picks the field.
		/// For example, 7646275 % 10 is 5, which reaches the httpsProxy case. An id with no match
		/// leaves fieldValue unchanged and returns false. This includes any negative id, because
		/// its C# remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
				switch(fieldId)
				{
					case 203491:
						// A null part gives the caller a new empty InstanceInformation that is not
						// stored on this object. The break then leads to return false, so the
						// placeholder is never reported as assigned.
						if (instanceInfo == null)	{
							fieldValue = new InstanceInformation();
						   break;
					   }else{
						   fieldValue = instanceInfo;
						   // Returns the assignment flag rather than true, so a value that is
						   // present but whose flag was cleared reports false.
						   return instanceInfoFieldSpecified;
					   }
					default: break;
				}

				break;
				
				case 5:
				switch(fieldId)
				{
					case 7646275:
						if (httpsProxy == null)	{
							fieldValue = new HttpProxy();
						   break;
					   }else{
						   fieldValue = httpsProxy;
						   return httpsProxyFieldSpecified;
					   }
					default: break;
				}

				break;
				
				case 9:
				switch(fieldId)
				{
					case 14483979:
						if (subclient == null)	{
							fieldValue = new SubClientInfo();
						   break;
					   }else{
						   fieldValue = subclient;
						   return subclientFieldSpecified;
					   }
					default: break;
				}

				break;
				
			}
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so each matched call also raises the Specified
		/// flag. The cast throws InvalidCastException for an object of another type. A null value
		/// casts fine, is stored, and still marks the part as assigned. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
				switch(fieldId)
				{
					case 203491:
						instanceInfo = (InstanceInformation)fieldValue;
					break;
					default: break;
				}
				break;
				
				case 5:
				switch(fieldId)
				{
					case 7646275:
						httpsProxy = (HttpProxy)fieldValue;
					break;
					default: break;
				}
				break;
				
				case 9:
				switch(fieldId)
				{
					case 14483979:
						subclient = (SubClientInfo)fieldValue;
					break;
					default: break;
				}
				break;
				
			}
		}

		/// <summary>
		/// No field of this message is a list, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int discr = fieldId % 10;
			switch (discr) {
			default:
			break;
			}
			return null;
		}

		/// <summary>
		/// The inverse of the ids used by the other accessors. Names are matched case-sensitively,
		/// and an unknown name gives 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "instanceInfo":
				return 203491;
			case "subclient":
				return 14483979;
			case "httpsProxy":
				return 7646275;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef on each call. Every field here is Complex with both trailing flags
		/// false, and an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 1:
				switch(fieldId)
				{
					case 203491: return new Fdef("instanceInfo", PrimitiveType.Complex, 203491,false,false);
					default: break;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 7646275: return new Fdef("httpsProxy", PrimitiveType.Complex, 7646275,false,false);
					default: break;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 14483979: return new Fdef("subclient", PrimitiveType.Complex, 14483979,false,false);
					default: break;
				}
				break;
				
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it. The order is instanceInfo,
		/// subclient, httpsProxy, which is not id order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef>Fdefs = new List<Fdef>();
			Fdefs.Add(new Fdef("instanceInfo", PrimitiveType.Complex, 203491,false,false));
			Fdefs.Add(new Fdef("subclient", PrimitiveType.Complex, 14483979,false,false));
			Fdefs.Add(new Fdef("httpsProxy", PrimitiveType.Complex, 7646275,false,false));
			return Fdefs;
		}

		/// <summary>
		/// Mirrors the attributes on the properties above: each field gives an unqualified
		/// XmlElementAttribute or an IMWSDataMember. Any other attribute kind or unknown id gives
		/// null. Changing a property's attributes needs the same change here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
				switch(fieldId)
				{
					case 203491:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default: break;
						}
						break;
					default: break;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 7646275:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default: break;
						}
						break;
					default: break;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 14483979:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default: break;
						}
						break;
					default: break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the class-level attributes as new objects: IMWSDataContract for
		/// DataContractAttribute, a SerializableAttribute, and the same XmlRoot settings declared
		/// on the class. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverRequest") { Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
   }
}
