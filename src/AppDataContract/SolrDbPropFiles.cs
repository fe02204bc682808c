/*
 * Carries a base file path and a list of SolrFileDetail entries named stateFiles. It exposes them
 * both as serializable properties and through the CSMessageBase interface, which works by numeric
 * field ids. Every property setter also raises a Specified flag, which getFieldValue returns to
 * separate assigned values from defaults. Each id-based method narrows an id by its last digit and
 * then checks it exactly, so only the two ids listed by getAllFields are recognised.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_SolrDbPropFiles", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract()]
    public class SolrDbPropFiles : CSMessageBase 
    {
		private string baseFilePathField;
		
		public bool baseFilePathFieldSpecified = false;
		
		private List<SolrFileDetail> stateFilesField;
		
		/// <summary>
		/// Public flag that the stateFiles setter sets to true, null values included; this class
		/// never resets it.
		/// </summary>
		public bool stateFilesFieldSpecified = false;
		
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
		/// Assignments to this property are discarded; it only reports baseFilePathFieldSpecified,
		/// which the baseFilePath setter raises.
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
        
        [System.Xml.Serialization.XmlElementAttribute("stateFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.SolrFileDetail")]
		[DataMember()]
        public List<SolrFileDetail> stateFiles
        {
            get
            {
                return this.stateFilesField;
            }
            set
            {
                this.stateFilesField = value;
				this.stateFilesFieldSpecified = true; 
            }
        }
		
		public bool isstateFilesSet 
		{
			get
			{
				return this.stateFilesFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef ()
		{
			return new Cdef("SolrDbPropFiles","AppDataContract", 506722196);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The last digit selects the case: 10992050 % 10 is 0 and 669798 % 10 is 8. Any other
			// id, including 0 for an unknown name, returns false without writing fieldValue.
			switch (fieldId % 10) {
				case 0 :
					if (fieldId == 10992050) {
						fieldValue = this.baseFilePath;
						return this.baseFilePathFieldSpecified;
					} else {
						return false;
					}
				case 8 :
					if (fieldId == 669798) {
						// When stateFiles is null, the caller gets an empty list and false, even
						// if the field was explicitly set to null.
						if (this.stateFiles == null) {
							fieldValue = new List<SolrFileDetail>();
							return false;
						} else {
							fieldValue = this.stateFiles;
							return this.stateFilesFieldSpecified;
						}
					} else {
						return false;
					}
			}
			return false;
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// A wrong value type makes the cast throw InvalidCastException. null is accepted and
			// still marks the field specified, because it goes through the property setter.
			// Unknown ids change nothing.
			switch (fieldId % 10)
			{
				case 0 :
					if (fieldId == 10992050)
						this.baseFilePath = (string) fieldValue;
					break;
				case 8 :
					if (fieldId == 669798)						
						this.stateFiles = (List<SolrFileDetail>) fieldValue;
					break;
			}
		}

		public override object getElementInstance (int fieldId)
		{
			// Only stateFiles, the list field, gets a new SolrFileDetail as an element object;
			// every other id gets null.
			switch (fieldId % 10)
			{
				case 8 :
					if (fieldId == 669798)
						return new SolrFileDetail();
					else
						return null;
				default :
					return null;
			}
		}

		public override int getNameToFieldId (string fieldName)
		{
			// Case-sensitive lookup of property names; unmatched names map to 0, which is not a
			// field id here.
			switch (fieldName)
			{
				case "baseFilePath":
					return 10992050;
				case "stateFiles":
					return 669798;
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
				case 8 :
					if (fieldId == 669798) {
						return new Fdef("stateFiles", PrimitiveType.List, 669798, true, false);
					} else return null;
                default:
                    return null;
            }
        }
		
		public override List<Fdef> getAllFields ()
		{
			// Creates a fresh list per call, matching what getFieldDef gives for each id, with
			// baseFilePath listed before stateFiles.
			List <Fdef> fieldDef = new List<Fdef>();
			fieldDef.Add(new Fdef("baseFilePath", PrimitiveType.String, 10992050, false, false));
			fieldDef.Add(new Fdef("stateFiles", PrimitiveType.List, 669798, true, false));
			return fieldDef;
		}

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // A matching last digit with a different exact id breaks out to the trailing return
            // null. Unsupported attribute kinds also yield null.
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
                case 8 :
                    if (fieldId == 669798) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement : 
                                        return new XmlElementAttribute("stateFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Returns new instances mirroring the class declaration's attributes; other kinds
            // yield null.
            switch(attributeName)
            {
                case AttributeEnum.XmlRoot : 
                            return new XmlRootAttribute("App_SolrDbPropFiles") { Namespace = "", IsNullable = false };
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
