/*
 * Holds the reply to a discovery request: a list of discovered objects and a GenericResp. Both are
 * exposed as properties and through CSMessageBase's id-based accessors. As in the request message,
 * each setter raises a public Specified flag that getFieldValue returns with the value. Every
 * accessor dispatches first on fieldId % 10 and then on the full id. The list field is the only
 * one that getFieldDef marks with true as its fourth Fdef argument, and getElementInstance
 * supplies new SalesforceDiscoveredObject items for it.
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
   [System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverResp", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   [System.Serializable()]
   public class SalesforceDiscoverResp : CSMessageBase {
      
      /// <summary>
      /// Null until assigned. While it is null, getFieldValue hands out a new empty list that is
      /// not stored here.
      /// </summary>
      private System.Collections.Generic.List<SalesforceDiscoveredObject> listOfSfObjectsField;
      
      private GenericResp respField;
      
      /// <summary>
      /// Set true by any assignment through listOfSfObjects, even an assignment of null. Adding
      /// items to an existing list does not touch it.
      /// </summary>
      public bool listOfSfObjectsFieldSpecified = false;
      
      public bool respFieldSpecified = false;

      
      /// <summary>
      /// The element name is given explicitly, and ListAttribute names the item type.
      /// getFieldAttribute returns matching attributes for id 15587244.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("listOfSfObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceDiscoveredObject")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<SalesforceDiscoveredObject> listOfSfObjects {
         get {
            return this.listOfSfObjectsField;
         }
         set {
            this.listOfSfObjectsField = value;
            this.listOfSfObjectsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter ignores its value, so this only reports the flag.
      /// </summary>
      public bool islistOfSfObjectsSet {
         get {
            return listOfSfObjectsFieldSpecified;
         }
         set {
         }
      }
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public GenericResp resp {
         get {
            return this.respField;
         }
         set {
            this.respField = value;
            this.respFieldSpecified = true;
         }
      }
      
      public bool isrespSet {
         get {
            return respFieldSpecified;
         }
         set {
         }
      }

		public override Cdef getClassDef ()
		{
			return new Cdef("SalesforceDiscoverResp", "AppDataContract" ,510402168);
		}

		/// <summary>
		/// For example, 15587244 % 10 is 4, so the list case is chosen, and 3496912 % 10 is 2,
		/// which selects resp. A null part gives a fresh empty placeholder and false. A present
		/// part gives the object itself and its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
				switch(fieldId)
				{
					case 3496912:
						if (resp == null)	{
							fieldValue = new GenericResp();
						   break;
					   }else{
						   fieldValue = resp;
						   return respFieldSpecified;
					   }
					default: break;
				}

				break;
				
				case 4:
				switch(fieldId)
				{
					case 15587244:
						if (listOfSfObjects == null)	{
							fieldValue = new System.Collections.Generic.List<SalesforceDiscoveredObject>();
						   break;
					   }else{
						   fieldValue = listOfSfObjects;
						   return listOfSfObjectsFieldSpecified;
					   }
					default: break;
				}

				break;
				
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, which raises the Specified flag. A value of the wrong
		/// type throws InvalidCastException. The list is stored by reference.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
				switch(fieldId)
				{
					case 3496912:
						resp = (GenericResp)fieldValue;
					break;
					default: break;
				}
				break;
				
				case 4:
				switch(fieldId)
				{
					case 15587244:
						listOfSfObjects = (System.Collections.Generic.List<SalesforceDiscoveredObject>)fieldValue;
					break;
					default: break;
				}
				break;
				
			}
		}

		/// <summary>
		/// Only id 15587244 gives an item, a new SalesforceDiscoveredObject. Any other id, even one
		/// with remainder 4, falls through to return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int discr = fieldId % 10;
			switch (discr) {
			case 4:
				if (fieldId == 15587244) {
					return new SalesforceDiscoveredObject();
				}
			break;
			}
			return null;
		}

		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "listOfSfObjects":
				return 15587244;
			case "resp":
				return 3496912;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Only listOfSfObjects has true as its fourth Fdef argument. resp is Complex with both
		/// flags false, and an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 2:
				switch(fieldId)
				{
					case 3496912: return new Fdef("resp", PrimitiveType.Complex, 3496912,false,false);
					default: break;
				}
				break;
			case 4:
				switch(fieldId)
				{
					case 15587244: return new Fdef("listOfSfObjects", PrimitiveType.Complex, 15587244,true,false);
					default: break;
				}
				break;
				
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with listOfSfObjects before resp.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef>Fdefs = new List<Fdef>();
			Fdefs.Add(new Fdef("listOfSfObjects", PrimitiveType.Complex, 15587244,true,false));
			Fdefs.Add(new Fdef("resp", PrimitiveType.Complex, 3496912,false,false));
			return Fdefs;
		}

		/// <summary>
		/// Only the list field answers XmlCollectionAttribute, with a ListAttribute. Its element
		/// name listOfSfObjects repeats the name on the property attribute. Unknown ids and other
		/// attribute kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
				switch(fieldId)
				{
					case 3496912:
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
			case 4:
				switch(fieldId)
				{
					case 15587244:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("listOfSfObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.XmlCollectionAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceDiscoveredObject");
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
		/// Returns the class-level attributes as new objects, matching those declared on the class,
		/// with IMWSDataContract returned for DataContractAttribute. Any other kind gives null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverResp") { Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
   }
}
