/*
 * Holds a path string and a list of symbolic-link strings, with path written as an XML attribute
 * and each list entry as a repeated symbolicLinks element. Property setters raise Specified flags
 * that getFieldValue returns with the value, and the CSMessageBase overrides address the two
 * fields by integer id routed through fieldId%10.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientSymbolicLinkContent", Namespace="", IsNullable=false)]
	[DataContract]
    public class SubclientSymbolicLinkContent: CSMessageBase {
        
        private string pathField;
        
        private System.Collections.Generic.List<string> symbolicLinksField;

		/// <summary>
		/// Both flags start false and become true on any assignment through the matching property,
		/// null included; nothing in this class clears them.
		/// </summary>
		public bool pathFieldSpecified = false, symbolicLinksFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
				this.pathFieldSpecified = true;
            }
        }

		public bool ispathSet {
			get{ return this.pathFieldSpecified; }
			set{ }
		}

        /// <summary>
        /// The setter keeps the list reference it is given, so later changes to that list are seen
        /// through this property without touching the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("symbolicLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
        public System.Collections.Generic.List<string> symbolicLinks {
            get {
                return this.symbolicLinksField;
            }
            set {
                this.symbolicLinksField = value;
				this.symbolicLinksFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards its value, so this flag follows only the symbolicLinks setter.
		/// </summary>
		public bool issymbolicLinksSet {
			get{ return this.symbolicLinksFieldSpecified; }
			set{ }
		}

		/// <summary>
		/// Supplies the type name, namespace and a fixed literal class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{	
			return new XmlManagedMsg.Cdef( "SubclientSymbolicLinkContent", "AppDataContract", 511543074) ;
        }

		/// <summary>
		/// 12190247 % 10 = 7 routes symbolicLinks to case 7 and 3433509 % 10 = 9 routes path to
		/// case 9; any other id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 )
			{
					case 7: 
						if (fieldId == 12190247)
						{
							// A null list yields a new empty List<string> and false; that list is
							// not stored, so adding to it does not change this message.
							if (this.symbolicLinks is null) 
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.symbolicLinks;
							return this.symbolicLinksFieldSpecified;
						}
						return false ;
					case 9: 
						if (fieldId == 3433509)
						{
							fieldValue = this.path;
							return this.pathFieldSpecified;
						}
						return false ;
				default :
					return false ;
				}
		}


		/// <summary>
		/// The cast requires an actual List&lt;string&gt;: a string[] or other collection throws
		/// InvalidCastException; an unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 )
			{
					case 7: 
						if (fieldId == 12190247)
						{
							this.symbolicLinks = (System.Collections.Generic.List<string>)fieldValue;
						}
						break;
					case 9: 
						if (fieldId == 3433509)
						{
							this.path = (string)fieldValue;
						}
						break;
				}
		}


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
		/// Case-sensitive; any other name gives 0, which neither field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "path" :
				return  3433509;
				case "symbolicLinks" :
				return  12190247;
			}
			return 0;
		}

		/// <summary>
		/// symbolicLinks is described with the string type and a fourth argument of true, the only
		/// field here with that flag, while path has false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{			
			switch( fieldId%10 )
			{
					case 7: 
						if (fieldId == 12190247)
						{
							return new XmlManagedMsg.Fdef("symbolicLinks", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 12190247, true, false );
						}
						return null ;
					case 9: 
						if (fieldId == 3433509)
						{
							return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 3433509, false, false );
						}
						return null ;
				default :
					return null ;
				}
			}

		/// <summary>
		/// Returns a new list on each call, in declaration order, matching getFieldDef's entries.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> myFieldsDef = new List<XmlManagedMsg.Fdef>();
            myFieldsDef.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 3433509, false, false));
            myFieldsDef.Add(new XmlManagedMsg.Fdef("symbolicLinks", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 12190247, true, false));
			return myFieldsDef;
        }

		/// <summary>
		/// symbolicLinks also answers the XMLLIST kind with ListAttribute("String"), like the
		/// attribute on its property, and names its XmlElement explicitly; path reports only
		/// XmlAttribute and IMWSDataMember; other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId%10 )
			{
					case 7: 
						if (fieldId == 12190247)
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLELEMENT_INDEX	: 
									return new System.Xml.Serialization.XmlElementAttribute("symbolicLinks"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case AttributeEnum.XMLLIST_INDEX	: 
									return new XmlManagedMsg.ListAttribute("String");
								case AttributeEnum.IMWSDATAMEMBER_INDEX	: 
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null ;
							}
						}
						return null ;
					case 9: 
						if (fieldId == 3433509)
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
		/// Mirrors the class attributes, with the XmlRoot named App_SubclientSymbolicLinkContent,
		/// an empty namespace and IsNullable false.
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
					return new XmlRootAttribute("App_SubclientSymbolicLinkContent"){ Namespace  = "" , IsNullable = false };
			}
			return null ;
		}

    }
    
    
}
