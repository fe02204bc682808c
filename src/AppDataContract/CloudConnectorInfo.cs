/*
 * Holds four optional settings, two DiscoveryContentInfo submessages and two strings, and exposes
 * them both as XML-serializable properties and through the CSMessageBase overrides that read and
 * write fields by integer id. Each property setter stores its value and raises a matching
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned field from
 * one left at its default. getNameToFieldId turns a property name into its id, which
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route through fieldId%10 to a
 * small case before comparing the exact id. getAllFields and getClassAttribute describe the same
 * schema without needing an id.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel.Configuration;
using System.Security.Permissions;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorInfo", Namespace="", IsNullable=false)]
	[DataContract]
    public class CloudConnectorInfo: CSMessageBase {
        
        private DiscoveryContentInfo excludeAccountsField;
        
        private DiscoveryContentInfo includeAccountsField;
        
        private string includePathField;

        private string excludeAccountField;

		/// <summary>
		/// Presence flags, one per backing field, start false and become true whenever the matching
		/// property setter runs, even when the value assigned is null; nothing in this class sets
		/// them back to false.
		/// </summary>
		public bool excludeAccountsFieldSpecified = false, includeAccountsFieldSpecified = false, includePathFieldSpecified = false, excludeAccountFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element, as is includeAccounts, while the two string
        /// properties are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public DiscoveryContentInfo excludeAccounts {
            get {
                return this.excludeAccountsField;
            }
            set {
                this.excludeAccountsField = value;
				this.excludeAccountsFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards its value, so this flag changes only through the excludeAccounts
		/// setter; the other is...Set properties in this class work the same way.
		/// </summary>
		public bool isexcludeAccountsSet {
			get{ return this.excludeAccountsFieldSpecified; }
			set{ }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public DiscoveryContentInfo includeAccounts {
            get {
                return this.includeAccountsField;
            }
            set {
                this.includeAccountsField = value;
				this.includeAccountsFieldSpecified = true;
            }
        }

		public bool isincludeAccountsSet {
			get{ return this.includeAccountsFieldSpecified; }
			set{ }
		}

        /// <summary>
        /// Written as an XML attribute on this message's element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string includePath {
            get {
                return this.includePathField;
            }
            set {
                this.includePathField = value;
				this.includePathFieldSpecified = true;
            }
        }

		public bool isincludePathSet {
			get{ return this.includePathFieldSpecified; }
			set{ }
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string excludeAccount {
            get {
                return this.excludeAccountField;
            }
            set {
                this.excludeAccountField = value;
				this.excludeAccountFieldSpecified = true;
            }
        }

		public bool isexcludeAccountSet {
			get{ return this.excludeAccountFieldSpecified; }
			set{ }
		}

		/// <summary>
		/// Reports the type name, namespace and a fixed literal class id to the message framework;
		/// the id does not depend on any field value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{	
			return new XmlManagedMsg.Cdef( "CloudConnectorInfo", "AppDataContract", 509635206) ;
        }

		/// <summary>
		/// Copies the field chosen by id into fieldValue and returns its Specified flag; an unknown
		/// id leaves fieldValue as passed in and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a case and the exact id is then compared: 13796320 % 10
			// = 0 and 9850030 % 10 = 0 both land in case 0, 4774643 in case 3 and 6592749 in case
			// 9; the 0 that getNameToFieldId returns for an unknown name also reaches case 0 but
			// matches neither id.
			switch( fieldId%10 )
			{
					case 0: 
						if (fieldId == 13796320)
						{
							// A null submessage yields a new empty DiscoveryContentInfo and false,
							// so the caller always gets a non-null object here, and false even if
							// excludeAccounts was explicitly set to null and its flag is true.
							if (this.excludeAccounts is null) 
							{
								fieldValue = new DiscoveryContentInfo();
								return false;
							}
							fieldValue = this.excludeAccounts;
							return this.excludeAccountsFieldSpecified;
						}
						if (fieldId == 9850030)
						{
							if (this.includeAccounts is null) 
							{
								fieldValue = new DiscoveryContentInfo();
								return false;
							}
							fieldValue = this.includeAccounts;
							return this.includeAccountsFieldSpecified;
						}
						return false ;
					case 3: 
						if (fieldId == 4774643)
						{
							// String fields are returned as stored, null included, and only the
							// flag tells whether they were assigned.
							fieldValue = this.excludeAccount;
							return this.excludeAccountFieldSpecified;
						}
						return false ;
					case 9: 
						if (fieldId == 6592749)
						{
							fieldValue = this.includePath;
							return this.includePathFieldSpecified;
						}
						return false ;
				default :
					return false ;
				}
		}


		/// <summary>
		/// Writes through the property, so the Specified flag is raised as a side effect; the cast
		/// throws InvalidCastException for a value of another type, and an unknown id changes
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 )
			{
					case 0: 
						if (fieldId == 13796320)
						{
							this.excludeAccounts = (DiscoveryContentInfo)fieldValue;
						}
						else if (fieldId == 9850030)
						{
							this.includeAccounts = (DiscoveryContentInfo)fieldValue;
						}
						break;
					case 3: 
						if (fieldId == 4774643)
						{
							this.excludeAccount = (string)fieldValue;
						}
						break;
					case 9: 
						if (fieldId == 6592749)
						{
							this.includePath = (string)fieldValue;
						}
						break;
				}
		}


		/// <summary>
		/// Returns null for every id; the -1 check and the switch both end in null.
		/// </summary>
		public override object getElementInstance(int fieldId){
				if(fieldId == -1)
				return null;
		switch( fieldId%10 )
		{
				default :
				return null;
			}
		}

		/// <summary>
		/// Maps a property name to the id the other overrides expect, with case-sensitive matching,
		/// so "IncludePath" or any other unknown name gives 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "excludeAccounts" :
				return  13796320;
				case "includeAccounts" :
				return  9850030;
				case "includePath" :
				return  6592749;
				case "excludeAccount" :
				return  4774643;
			}
			return 0;
		}

		/// <summary>
		/// Builds a fresh definition for a known id, describing the two DiscoveryContentInfo fields
		/// as submessages and the other two as strings, or returns null for any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{			
			switch( fieldId%10 )
			{
					case 0: 
						if (fieldId == 13796320)
						{
							return new XmlManagedMsg.Fdef("excludeAccounts", XmlManagedMsg.PrimitiveType.TYPE__SUBMESSAGE_e, 13796320, false, false );
						}
						if (fieldId == 9850030)
						{
							return new XmlManagedMsg.Fdef("includeAccounts", XmlManagedMsg.PrimitiveType.TYPE__SUBMESSAGE_e, 9850030, false, false );
						}
						return null ;
					case 3: 
						if (fieldId == 4774643)
						{
							return new XmlManagedMsg.Fdef("excludeAccount", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 4774643, false, false );
						}
						return null ;
					case 9: 
						if (fieldId == 6592749)
						{
							return new XmlManagedMsg.Fdef("includePath", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 6592749, false, false );
						}
						return null ;
				default :
					return null ;
				}
			}

		/// <summary>
		/// Returns a new list on each call, ordered includePath, excludeAccount, excludeAccounts,
		/// includeAccounts, which differs from the declaration order; each entry equals what
		/// getFieldDef builds for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> myFieldsDef = new List<XmlManagedMsg.Fdef>();
            myFieldsDef.Add(new XmlManagedMsg.Fdef("includePath", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 6592749, false, false));
            myFieldsDef.Add(new XmlManagedMsg.Fdef("excludeAccount", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 4774643, false, false));
            myFieldsDef.Add(new XmlManagedMsg.Fdef("excludeAccounts", XmlManagedMsg.PrimitiveType.TYPE__SUBMESSAGE_e, 13796320, false, false));
            myFieldsDef.Add(new XmlManagedMsg.Fdef("includeAccounts", XmlManagedMsg.PrimitiveType.TYPE__SUBMESSAGE_e, 9850030, false, false));
			return myFieldsDef;
        }

		/// <summary>
		/// Recreates per field the attributes declared on its property: an unqualified XmlElement
		/// for the submessage fields, XmlAttribute for the string fields and IMWSDataMember for all
		/// four; an attribute kind a field does not carry gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId%10 )
			{
					case 0: 
						if (fieldId == 13796320)
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLELEMENT_INDEX	: 
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case AttributeEnum.IMWSDATAMEMBER_INDEX	: 
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null ;
							}
						}
						if (fieldId == 9850030)
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLELEMENT_INDEX	: 
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case AttributeEnum.IMWSDATAMEMBER_INDEX	: 
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null ;
							}
						}
						return null ;
					case 3: 
						if (fieldId == 4774643)
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_INDEX	: 
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER_INDEX	: 
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null ;
							}
						}
						return null ;
					case 9: 
						if (fieldId == 6592749)
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_INDEX	: 
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER_INDEX	: 
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null ;
							}
						}
						return null ;
				default :
					return null ;
				}
			}

		/// <summary>
		/// Recreates the class-level attributes, with the XmlRoot named App_CloudConnectorInfo, an
		/// empty namespace and IsNullable false; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{	
			switch(attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT_INDEX:	
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_INDEX	:	
					return new SerializableAttribute	();
				case AttributeEnum.XMLROOT_INDEX:
					return new XmlRootAttribute("App_CloudConnectorInfo"){ Namespace  = "" , IsNullable = false };
			}
			return null ;
		}

    }
}
