/*
 * Represents a base file path together with a list of SolrFileDetail entries named indexFiles.
 * Both are reachable as serializable properties and through the CSMessageBase interface, which
 * works by numeric field ids. Setting either property flips a matching Specified flag, and
 * getFieldValue reports that flag so a caller can distinguish values that were set from defaults.
 * The id-based methods route an id by its last digit, then require an exact match, and share the
 * two ids that getNameToFieldId and getAllFields publish.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_SolrIndexFiles", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract()]
    public class SolrIndexFiles : CSMessageBase 
    {
		private string baseFilePathField;
		
		public bool baseFilePathFieldSpecified = false;
		
		private List<SolrFileDetail> indexFilesField;
		
		/// <summary>
		/// Public flag raised by the indexFiles setter whatever is assigned, null included; no code
		/// here lowers it.
		/// </summary>
		public bool indexFilesFieldSpecified = false;
		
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
		
		/// <summary>
		/// The setter ignores its value, so this only reflects baseFilePathFieldSpecified, set by
		/// assigning baseFilePath.
		/// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute("indexFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.SolrFileDetail")]
		[DataMember()]
        public List<SolrFileDetail> indexFiles
        {
            get
            {
                return this.indexFilesField;
            }
            set
            {
                this.indexFilesField = value;
				this.indexFilesFieldSpecified = true; 
            }
        }
		
		public bool isindexFilesSet 
		{
			get
			{
				return this.indexFilesFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef ()
		{
			return new Cdef("SolrIndexFiles","AppDataContract", 511098727);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Worked ids: 10992050 % 10 is 0 and 2315461 % 10 is 1, each then compared exactly.
			// Unrecognised ids, 0 among them, return false and leave fieldValue as it was.
			switch (fieldId % 10) {
				case 0 :
					if (fieldId == 10992050) {
						fieldValue = this.baseFilePath;
						return this.baseFilePathFieldSpecified;
					} else {
						return false;
					}
				case 1 :
					if (fieldId == 2315461) {
						// A null indexFiles is reported as an empty list with false, regardless of
						// the flag, so this method never outputs null for the list.
						if (this.indexFiles == null) {
							fieldValue = new List<SolrFileDetail>();
							return false;
						} else {
							fieldValue = this.indexFiles;
							return this.indexFilesFieldSpecified;
						}
					} else {
						return false;
					}
			}
			return false;
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// The casts throw InvalidCastException for mismatched types. Passing null still sets
			// the Specified flag through the property setter. Ids that match nothing are skipped
			// silently.
			switch (fieldId % 10)
			{
				case 0 :
					if (fieldId == 10992050)
						this.baseFilePath = (string) fieldValue;
					break;
				case 1 :
					if (fieldId == 2315461)						
						this.indexFiles = (List<SolrFileDetail>) fieldValue;
					break;
			}
		}

		public override object getElementInstance (int fieldId)
		{
			// Gives a new SolrFileDetail only for the indexFiles id, as an element for that list;
			// anything else returns null.
			switch (fieldId % 10)
			{
				case 1 :
					if (fieldId == 2315461)
						return new SolrFileDetail();
					else
						return null;
				default :
					return null;
			}
		}

		public override int getNameToFieldId (string fieldName)
		{
			// Exact, case-sensitive names only; other strings return 0, which matches no field.
			switch (fieldName)
			{
				case "baseFilePath":
					return 10992050;
				case "indexFiles":
					return 2315461;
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
					if (fieldId == 2315461) {
						return new Fdef("indexFiles", PrimitiveType.List, 2315461, true, false);
					} else return null;
                default:
                    return null;
            }
        }
		
		public override List<Fdef> getAllFields ()
		{
			// A new list is built every call, with the same definitions getFieldDef returns per
			// id, baseFilePath first.
			List <Fdef> fieldDef = new List<Fdef>();
			fieldDef.Add(new Fdef("baseFilePath", PrimitiveType.String, 10992050, false, false));
			fieldDef.Add(new Fdef("indexFiles", PrimitiveType.List, 2315461, true, false));
			return fieldDef;
		}

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // When the bucket matches but the exact id differs, break falls through to the last
            // return null, as does an attribute kind the field lacks.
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
                    if (fieldId == 2315461) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement : 
                                        return new XmlElementAttribute("indexFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Each call creates new instances corresponding to the class declaration's attributes;
            // unlisted kinds return null.
            switch(attributeName)
            {
                case AttributeEnum.XmlRoot : 
                            return new XmlRootAttribute("App_SolrIndexFiles") { Namespace = "", IsNullable = false };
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
