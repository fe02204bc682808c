/*
 * Holds a base file path and a list of SolrFileDetail entries. It exposes both as ordinary
 * serializable properties and also through the CSMessageBase interface, which works by numeric
 * field ids. Each property setter raises a companion Specified flag, and getFieldValue returns
 * that flag so callers can tell assigned fields from defaults. The id-based methods first bucket
 * an id by its last digit and then compare it exactly. getNameToFieldId, getFieldDef and
 * getAllFields expose the same two ids those methods accept.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_SolrConfigFiles", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract()]
    public class SolrConfigFiles : CSMessageBase 
    {
		
		private List<SolrFileDetail> configFilesField;
		
		/// <summary>
		/// Public flag that the configFiles setter sets to true, even when the value assigned is
		/// null; nothing in this class ever clears it.
		/// </summary>
		public bool configFilesFieldSpecified = false;
		
		private string baseFilePathField;
		
		public bool baseFilePathFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("configFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.SolrFileDetail")]
		[DataMember()]
        public List<SolrFileDetail> configFiles
        {
            get
            {
                return this.configFilesField;
            }
            set
            {
                this.configFilesField = value;
				this.configFilesFieldSpecified = true; 
            }
        }
		
		/// <summary>
		/// The setter discards its value, so this only mirrors configFilesFieldSpecified, which
		/// becomes true only through the configFiles setter.
		/// </summary>
		public bool isconfigFilesSet 
		{
			get
			{
				return this.configFilesFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string baseFilePath
        {
            get
            {
                return this.baseFilePathField;
            }
            set
            {
                this.baseFilePathField = value;
				this.baseFilePathFieldSpecified = true; 
            }
        }
		
		public bool isbaseFilePathSet 
		{
			get
			{
				return this.baseFilePathFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef ()
		{
			return new Cdef("SolrConfigFiles","AppDataContract", 515893747);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket before the exact match: 10992050 % 10 is 0 and
			// 10879061 % 10 is 1. Any other id returns false and leaves fieldValue untouched,
			// including the 0 that getNameToFieldId gives for unknown names.
			switch (fieldId % 10) {
				case 0 :
					if (fieldId == 10992050) {
						fieldValue = this.baseFilePath;
						return this.baseFilePathFieldSpecified;
					} else {
						return false;
					}
				case 1 :
					if (fieldId == 10879061) {
						// A null list yields a fresh empty list and false even when the flag is
						// set, for example after configFiles was assigned null, so this path never
						// hands back null.
						if (this.configFiles == null) {
							fieldValue = new List<SolrFileDetail>();
							return false;
						} else {
							fieldValue = this.configFiles;
							return this.configFilesFieldSpecified;
						}
					} else {
						return false;
					}
			}
			return false;
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// The casts throw InvalidCastException on a value of the wrong type. A null value
			// passes the cast and still marks the field as specified through the property setter.
			// Ids that match no field are ignored.
			switch (fieldId % 10)
			{
				case 0 :
					if (fieldId == 10992050)
						this.baseFilePath = (string) fieldValue;
					break;
				case 1 :
					if (fieldId == 10879061)						
						this.configFiles = (List<SolrFileDetail>) fieldValue;
					break;
			}
		}

		public override object getElementInstance (int fieldId)
		{
			// Only the configFiles id gets a new SolrFileDetail to serve as a list element; the
			// string field and unknown ids get null.
			switch (fieldId % 10)
			{
				case 1 :
					if (fieldId == 10879061)
						return new SolrFileDetail();
					else
						return null;
				default :
					return null;
			}
		}

		public override int getNameToFieldId (string fieldName)
		{
			// Names are matched case-sensitively; any other name returns 0, which no field of this
			// class uses.
			switch (fieldName)
			{
				case "configFiles":
					return 10879061;
				case "baseFilePath":
					return 10992050;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0 :
					if (fieldId == 10992050) {
						return new Fdef("baseFilePath", PrimitiveType.String, 10992050, false, false);
					} else return null;
				case 1 :
					if (fieldId == 10879061) {
						return new Fdef("configFiles", PrimitiveType.List, 10879061, true, false);
					} else return null;
                default:
                    return null;
            }
        }
		
		public override List<Fdef> getAllFields ()
		{
			// Builds a new list on each call, holding the same Fdef values that getFieldDef
			// returns one id at a time, with baseFilePath first.
			List <Fdef> fieldDef = new List<Fdef>();
			fieldDef.Add(new Fdef("baseFilePath", PrimitiveType.String, 10992050, false, false));
			fieldDef.Add(new Fdef("configFiles", PrimitiveType.List, 10879061, true, false));
			return fieldDef;
		}

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // If the last digit matches but the exact id does not, the break reaches the final
            // return null. An attribute kind the field does not carry also gives null.
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 10992050) {
                        switch(attributeName)
						{
							case AttributeEnum.XmlAttribute : 
										return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember :
										return new IMWSDataMember();
							default :
										return null;
						}
                    } break;
                case 1 :
                    if (fieldId == 10879061) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement : 
                                        return new XmlElementAttribute("configFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List : 
                                        return new ListAttribute("AppMsg.SolrFileDetail");
							case AttributeEnum.IMWSDataMember :
										return new IMWSDataMember();
							default :
										return null;
                        }
                    } break;
                default:
                    return null;
            }
            return null;
        }
		
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Builds, on each call, a new counterpart of the attributes on the class declaration;
            // any other kind gives null.
            switch(attributeName)
            {
                case AttributeEnum.XmlRoot : 
                            return new XmlRootAttribute("App_SolrConfigFiles") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable : 
                            return new SerializableAttribute();
                case AttributeEnum.IMWSDataContract :
                            return new IMWSDataContract();
                default :
                            return null;
            }
        }
    }
}
