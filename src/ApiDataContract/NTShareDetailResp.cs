/*
 * Holds one share's details: a browseUrl string, a syncPath string and a GenericEntity from
 * CvEntitiesDataContract. The response type creates instances of it as the items of its shareResp
 * list. Each property setter raises its public ...FieldSpecified flag, and the id-based methods
 * choose a case by the id modulo 10 before comparing exact ids. Both strings are XML attributes,
 * while the entity is a child element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.Runtime.Serialization.DataContract()]
	[SerializableAttribute()]
	[XmlRootAttribute("Api_NTShareDetailResp", Namespace="", IsNullable=false)]
	public class NTShareDetailResp : CSMessageBase
	{
		private string browseUrlField;
		private string syncPathField;
		/// <summary>
		/// Stays null until assigned. getFieldValue returns a new GenericEntity in its place while
		/// it is null.
		/// </summary>
		private CvEntitiesDataContract.GenericEntity shareEntityField;
		[System.Runtime.Serialization.DataMember()]
		[XmlAttributeAttribute()]
		public string browseUrl {
			get {
				return browseUrlField;
			}
			// Any assignment, null included, marks browseUrl as present.
			set {
				browseUrlField = value;
				browseUrlFieldSpecified = true;
			}
		}

		public bool browseUrlFieldSpecified = false;

		public bool isbrowseUrlSet {
			get {
				return browseUrlFieldSpecified;
			}

			set {
			}
		}

		[System.Runtime.Serialization.DataMember()]
		[XmlAttributeAttribute()]
		public string syncPath {
			get {
				return syncPathField;
			}
			set {
				syncPathField = value;
				syncPathFieldSpecified = true;
			}
		}

		public bool syncPathFieldSpecified = false;

		public bool issyncPathSet {
			get {
				return syncPathFieldSpecified;
			}

			set {
			}
		}

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name shareEntity.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.GenericEntity shareEntity {
			get {
				return shareEntityField;
			}
			set {
				shareEntityField = value;
				shareEntityFieldSpecified = true;
			}
		}

		public bool shareEntityFieldSpecified = false;

		/// <summary>
		/// The empty setter discards assignments, so only the shareEntity setter or a direct write
		/// to the flag changes this value.
		/// </summary>
		public bool isshareEntitySet {
			get {
				return shareEntityFieldSpecified;
			}

			set {
			}
		}


		#region XmlManagedMsg generated code
        
        public override Cdef getClassDef()
        {
            return new Cdef("NTShareDetailResp", "ApiDataContract", 0x76e3a25a);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, syncPath's id 0x472d60 is 4664672 and selects case 2, and shareEntity's
            // id 0x9e7ca2 is 10386594 and selects case 4.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 0x472d60)) {
                        fieldValue = this.syncPath;
                        return this.syncPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x9e7ca2)) {
                        // A null entity comes back as a new empty GenericEntity with false, so the
                        // caller always gets an object.
                        if ((this.shareEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.shareEntity;
                        return this.shareEntityFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 0xe0a285)) {
                        fieldValue = this.browseUrl;
                        return this.browseUrlFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each matched id is cast to its field type and assigned through the property, raising
            // the flag. A value of the wrong type throws InvalidCastException, and ids that match
            // nothing are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 0x472d60)) {
                        this.syncPath = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 0x9e7ca2)) {
                        this.shareEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 0xe0a285)) {
                        this.browseUrl = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// There are no list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "browseUrl":
                    return 0xe0a285;
                case "syncPath":
                    return 0x472d60;
                case "shareEntity":
                    return 0x9e7ca2;
            }
            return 0;
        }
        
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 0x472d60)) {
                        return new Fdef("syncPath", ((PrimitiveType) 8), 0x472d60, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 0x9e7ca2)) {
                        // shareEntity uses a different PrimitiveType value from the two string
                        // fields. All three pass false as the fourth argument.
                        return new Fdef("shareEntity", ((PrimitiveType) 13), 0x9e7ca2, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 0xe0a285)) {
                        return new Fdef("browseUrl", ((PrimitiveType) 8), 0xe0a285, false, false);
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Uses the same order as the property declarations: browseUrl, syncPath, then shareEntity.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("browseUrl", ((PrimitiveType) 8), 0xe0a285, false, false));
            list.Add(new Fdef("syncPath", ((PrimitiveType) 8), 0x472d60, false, false));
            list.Add(new Fdef("shareEntity", ((PrimitiveType) 0xd), 0x9e7ca2, false, false));
            return list;
        }
        
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 0x472d60)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 0x9e7ca2)) {
                        switch (attributeName)
                        {
                            // No name is given, matching the unnamed XmlElementAttribute on the
                            // shareEntity property.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 0xe0a285)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Returns null for any kind other than the three class attributes listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NTShareDetailResp"){ Namespace = "", IsNullable = false};
                default:
                break;
            }
            return null;
        }
        #endregion
		
	}
}
