/*
 * Holds five optional settings: three path strings, a SharePointContentType value and a nested
 * SharePointItem, all serialized as XML attributes except content, which is an unqualified child
 * element. Each property setter raises its Specified flag, and the CSMessageBase overrides read,
 * write and describe the fields by integer id, with getNameToFieldId supplying the ids. Dispatch
 * takes fieldId%10 to reach a case and then compares the exact id; here the five ids end in the
 * distinct digits 1, 4, 6, 7 and 9, so each case holds a single field.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointContents", Namespace="", IsNullable=false)]
	[DataContract]
    public class SharePointContents: CSMessageBase {
        
        private string exceptFilterPathField;
        
        private string excludeFilterPathField;
        
        private string ContentPathField;
        
        private SharePointContentType contentTypeField;

        private SharePointItem contentField;

		/// <summary>
		/// Each flag starts false and becomes true when its property setter runs, whatever the
		/// value; nothing in this class resets them.
		/// </summary>
		public bool exceptFilterPathFieldSpecified = false, excludeFilterPathFieldSpecified = false, ContentPathFieldSpecified = false, contentTypeFieldSpecified = false, contentFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string exceptFilterPath {
            get {
                return this.exceptFilterPathField;
            }
            set {
                this.exceptFilterPathField = value;
				this.exceptFilterPathFieldSpecified = true;
            }
        }

		public bool isexceptFilterPathSet {
			get{ return this.exceptFilterPathFieldSpecified; }
			set{ }
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string excludeFilterPath {
            get {
                return this.excludeFilterPathField;
            }
            set {
                this.excludeFilterPathField = value;
				this.excludeFilterPathFieldSpecified = true;
            }
        }

		public bool isexcludeFilterPathSet {
			get{ return this.excludeFilterPathFieldSpecified; }
			set{ }
		}

        /// <summary>
        /// Unlike the other properties its name starts with a capital letter, and that exact
        /// spelling is both the XML attribute name and the only key getNameToFieldId accepts for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string ContentPath {
            get {
                return this.ContentPathField;
            }
            set {
                this.ContentPathField = value;
				this.ContentPathFieldSpecified = true;
            }
        }

		public bool isContentPathSet {
			get{ return this.ContentPathFieldSpecified; }
			set{ }
		}

        /// <summary>
        /// Assigning this property marks it specified even when the new value equals the one
        /// already held.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public SharePointContentType contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
				this.contentTypeFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value; this flag, like the other is...Set properties here,
		/// changes only through its value property's setter.
		/// </summary>
		public bool iscontentTypeSet {
			get{ return this.contentTypeFieldSpecified; }
			set{ }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public SharePointItem content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
				this.contentFieldSpecified = true;
            }
        }

		public bool iscontentSet {
			get{ return this.contentFieldSpecified; }
			set{ }
		}

		/// <summary>
		/// Supplies the type name, namespace and a fixed literal class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{	
			return new XmlManagedMsg.Cdef( "SharePointContents", "AppDataContract", 506078027) ;
        }

		/// <summary>
		/// Returns the field picked by id in fieldValue together with its Specified flag; an id
		/// outside the five known ones returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 )
			{
					// 12006521 % 10 = 1, so content is the only field routed to this case.
					case 1: 
						if (fieldId == 12006521)
						{
							// A null content yields a new empty SharePointItem and false, so
							// callers get a non-null object even if content was explicitly set to
							// null and its flag is true.
							if (this.content is null) 
							{
								fieldValue = new SharePointItem();
								return false;
							}
							fieldValue = this.content;
							return this.contentFieldSpecified;
						}
						return false ;
					case 4: 
						if (fieldId == 7617974)
						{
							fieldValue = this.exceptFilterPath;
							return this.exceptFilterPathFieldSpecified;
						}
						return false ;
					case 6: 
						if (fieldId == 3526686)
						{
							fieldValue = this.ContentPath;
							return this.ContentPathFieldSpecified;
						}
						return false ;
					case 7: 
						if (fieldId == 13521747)
						{
							// contentType is returned even when it was never assigned, holding the
							// backing field's default, and the false flag is what marks it as
							// unset.
							fieldValue = this.contentType;
							return this.contentTypeFieldSpecified;
						}
						return false ;
					case 9: 
						if (fieldId == 9361719)
						{
							fieldValue = this.excludeFilterPath;
							return this.excludeFilterPathFieldSpecified;
						}
						return false ;
				default :
					return false ;
				}
		}


		/// <summary>
		/// Writes through the property, raising its flag; the cast throws InvalidCastException when
		/// fieldValue is not of the field's type, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 )
			{
					case 1: 
						if (fieldId == 12006521)
						{
							this.content = (SharePointItem)fieldValue;
						}
						break;
					case 4: 
						if (fieldId == 7617974)
						{
							this.exceptFilterPath = (string)fieldValue;
						}
						break;
					case 6: 
						if (fieldId == 3526686)
						{
							this.ContentPath = (string)fieldValue;
						}
						break;
					case 7: 
						if (fieldId == 13521747)
						{
							this.contentType = (SharePointContentType)fieldValue;
						}
						break;
					case 9: 
						if (fieldId == 9361719)
						{
							this.excludeFilterPath = (string)fieldValue;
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
		/// Case-sensitive: "ContentPath" gives 3526686 while "contentPath" gives 0, and 0 % 10 = 0
		/// matches no case in the other overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "exceptFilterPath" :
				return  7617974;
				case "excludeFilterPath" :
				return  9361719;
				case "ContentPath" :
				return  3526686;
				case "contentType" :
				return  13521747;
				case "content" :
				return  12006521;
			}
			return 0;
		}

		/// <summary>
		/// Builds a fresh definition for a known id: content as a submessage, contentType as an
		/// enum and the three paths as strings; contentType is the only one whose last argument is
		/// true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{			
			switch( fieldId%10 )
			{
					case 1: 
						if (fieldId == 12006521)
						{
							return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.TYPE__SUBMESSAGE_e, 12006521, false, false );
						}
						return null ;
					case 4: 
						if (fieldId == 7617974)
						{
							return new XmlManagedMsg.Fdef("exceptFilterPath", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 7617974, false, false );
						}
						return null ;
					case 6: 
						if (fieldId == 3526686)
						{
							return new XmlManagedMsg.Fdef("ContentPath", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 3526686, false, false );
						}
						return null ;
					case 7: 
						if (fieldId == 13521747)
						{
							return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.TYPE_ENUM_e, 13521747, false, true );
						}
						return null ;
					case 9: 
						if (fieldId == 9361719)
						{
							return new XmlManagedMsg.Fdef("excludeFilterPath", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 9361719, false, false );
						}
						return null ;
				default :
					return null ;
				}
			}

		/// <summary>
		/// Returns a new list on each call, in declaration order, with entries equal to those
		/// getFieldDef builds.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> myFieldsDef = new List<XmlManagedMsg.Fdef>();
            myFieldsDef.Add(new XmlManagedMsg.Fdef("exceptFilterPath", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 7617974, false, false));
            myFieldsDef.Add(new XmlManagedMsg.Fdef("excludeFilterPath", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 9361719, false, false));
            myFieldsDef.Add(new XmlManagedMsg.Fdef("ContentPath", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 3526686, false, false));
            myFieldsDef.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.TYPE_ENUM_e, 13521747, false, true));
            myFieldsDef.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.TYPE__SUBMESSAGE_e, 12006521, false, false));
			return myFieldsDef;
        }

		/// <summary>
		/// Recreates the attributes declared on each property: an unqualified XmlElement for
		/// content, XmlAttribute for the other four, and IMWSDataMember for all five; a kind a
		/// field lacks gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId%10 )
			{
					case 1: 
						if (fieldId == 12006521)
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
					case 4: 
						if (fieldId == 7617974)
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
					case 6: 
						if (fieldId == 3526686)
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
					case 7: 
						if (fieldId == 13521747)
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
						if (fieldId == 9361719)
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
		/// Mirrors the class attributes, with the XmlRoot named App_SharePointContents, an empty
		/// namespace and IsNullable false.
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
					return new XmlRootAttribute("App_SharePointContents"){ Namespace  = "" , IsNullable = false };
			}
			return null ;
		}

    }
}
