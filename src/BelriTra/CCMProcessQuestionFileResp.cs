/*
 * Holds an error code, a locErrorString text, an importFileType enum value and a list of
 * CCMCommCell records, each reachable through its property or through an integer field id. Every
 * setter raises a public specified flag that the id-based getter returns with the value. Ids are
 * routed by their last decimal digit and then matched exactly; locErrorString and errorCode both
 * end in 3, so one inner switch holds both. For the list, getElementInstance hands out new
 * CCMCommCell items and getFieldValue gives an empty list in place of a null one.
 */
using CommonDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra {
	/// <summary>
	/// Written as the root element EVGui_CCMProcessQuestionFileResp with an empty namespace,
	/// matching what getClassAttribute returns.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMProcessQuestionFileResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class CCMProcessQuestionFileResp : CSMessageBase {
		
		private string locErrorStringField;
		
		/// <summary>
		/// Holds the list reference as assigned; adding or removing items through it later does not
		/// touch commCellListFieldSpecified.
		/// </summary>
		private List<CCMCommCell> commCellListField;
		
		private CommonDataContract.CCMImportFileType importFileTypeField;
		
		private uint errorCodeField;


		/// <summary>
		/// Each starts false and turns true only through its property's setter or a direct write;
		/// nothing in this class resets them.
		/// </summary>
		public bool locErrorStringFieldSpecified = false;
		public bool commCellListFieldSpecified = false;
		public bool importFileTypeFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;


		public CCMProcessQuestionFileResp() {
		}
		
		/// <summary>
		/// Assigning null still marks locErrorString specified, so getFieldValue returns true with
		/// a null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string locErrorString {
			get {
				return this.locErrorStringField;
			}
			set {
				this.locErrorStringField = value;
				this.locErrorStringFieldSpecified = true;
			}
		}
        public bool islocErrorStringSet
        {
            get
            {
                return locErrorStringFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Each item is written as its own unqualified commCellList element, and the ListAttribute
		/// names the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("commCellList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.CCMCommCell")]
		[DataMemberAttribute]
		public List<CCMCommCell> commCellList {
			get {
				return this.commCellListField;
			}
			set {
				this.commCellListField = value;
				this.commCellListFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setter body is empty, so assigning to iscommCellListSet is accepted and changes
        /// nothing.
        /// </summary>
        public bool iscommCellListSet
        {
            get
            {
                return commCellListFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// An unassigned enum reads as its default, the value 0, so importFileTypeFieldSpecified is
		/// the only sign that it was set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public CommonDataContract.CCMImportFileType importFileType {
			get {
				return this.importFileTypeField;
			}
			set {
				this.importFileTypeField = value;
				this.importFileTypeFieldSpecified = true;
			}
		}
        public bool isimportFileTypeSet
        {
            get
            {
                return importFileTypeFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// An errorCode of 0 is both the default and a value that can be assigned; only
		/// errorCodeFieldSpecified separates the two.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public uint errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMProcessQuestionFileResp", "BelriTra", 218106025);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns the specified flag. For example, 6976588 %
        /// 10 = 8 selects case 8 and reads commCellList, while 6110619 ends in 9 and reads
        /// importFileType. Unknown ids, including 0 from getNameToFieldId, return false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10)
             {
                    case 3:
                     switch(fieldId)
                     {
                                case 4781273: 
                                    fieldValue = locErrorString; 
                                    return locErrorStringFieldSpecified;
                                // This id has the same last digit as 4781273, so the inner switch
                                // tells the two apart by exact id; a new id ending in 3 belongs in
                                // this group too.
                                case 10268693: 
                                    fieldValue = errorCode; 
                                    return errorCodeFieldSpecified;
                            }
                        return false;
                
                    case 8:
                        switch(fieldId)
                        {
                                case 6976588:
                                     // A null list gives the caller a new empty list and false,
                                     // whatever the flag says. The new list is not stored, so
                                     // items put in it are lost unless it is assigned back.
                                     if(commCellList == null)
                                     {
                                        fieldValue = new List<CCMCommCell>();
                                        return false;
                                     }
                                    fieldValue = commCellList; 
                                    return commCellListFieldSpecified;
                        }
                        return false;
                    case 9:
                        switch(fieldId)
                        {
                                case 6110619: 
                                    fieldValue = importFileType; 
                                    return importFileTypeFieldSpecified;
                        }
                        return false;
             }
             return false;
        }

        /// <summary>
        /// Assigns through the properties, so every matched id raises its flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
             {
                    case 3:
                        switch(fieldId)
                        {
                                case 4781273:
                                    locErrorString = (string)fieldValue;
                                    break;
                                case 10268693:
                                    // Unboxing needs a boxed uint: null throws
                                    // NullReferenceException and a boxed long throws
                                    // InvalidCastException.
                                    errorCode = (uint)fieldValue;
                                    break;

                        }                
                        break;
                    case 8:
                        switch (fieldId)
                        {

                                case 6976588:
                                           // The cast accepts null, which stores null and marks
                                           // the list specified; the list is kept by reference,
                                           // not copied.
                                           commCellList = (List<CCMCommCell>)fieldValue;
                                    break;
                        }
                        break;
                    case 9:
                        switch(fieldId)
                        {
                                case 6110619:
                                    // Unboxing a null fieldValue to the enum throws
                                    // NullReferenceException.
                                    importFileType = (CCMImportFileType)fieldValue;
                                    break;

                        }                
                        break;
             }             
        }
		/// <summary>
		/// Returns a new, empty CCMCommCell for the list's id, a fresh object on every call, so a
		/// caller filling commCellList has an item to populate; every other id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 6976588:
							return new CCMCommCell();
					} break;
			}
			return null;
		}

        /// <summary>
        /// Exact, case-sensitive match: "ErrorCode" returns 0, which the id-based methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "locErrorString" : return 4781273;
                case "commCellList" : return 6976588;
                case "importFileType" : return 6110619;
                case "errorCode" : return 10268693;
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true only for commCellList and the fifth only for importFileType,
        /// the class's one list field and one enum field; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch(fieldId % 10)
             {
                    case 3:
                        switch (fieldId)
                        {
                                case 4781273:
                                    return new XmlManagedMsg.Fdef("locErrorString", XmlManagedMsg.PrimitiveType.WSTRINGTYPE, 4781273, false, false);  // locErrorString
                                case 10268693:
                                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTTYPE, 10268693, false, false);  // errorCode
                            
                        }
                        break;
                    case 8:
                        switch(fieldId)
                        {
                                case 6976588:
                                    return new XmlManagedMsg.Fdef("commCellList", XmlManagedMsg.PrimitiveType.CLASSTYPE, 6976588, true, false);  // commCellList
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                                case 6110619:
                                    return new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 6110619, false, true);  // importFileType
                            
                        }
                        break;
             }
             return null;
        }
        /// <summary>
        /// Lists locErrorString, importFileType, errorCode and commCellList in that order, with the
        /// list last. A new field needs an entry here as well as in getNameToFieldId and each id
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldsList.Add(new XmlManagedMsg.Fdef("locErrorString", XmlManagedMsg.PrimitiveType.WSTRINGTYPE, 4781273, false, false));  // locErrorString
            fieldsList.Add(new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 6110619, false, true));  // importFileType
            fieldsList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTTYPE, 10268693, false, false));  // errorCode
            fieldsList.Add(new XmlManagedMsg.Fdef("commCellList", XmlManagedMsg.PrimitiveType.CLASSTYPE, 6976588, true, false));  // commCellList

            return fieldsList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the matching property. The three scalar fields
        /// answer XmlAttribute and DataMember, the list answers XmlElement, List and DataMember,
        /// and any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                  case 3:
                    switch (fieldId)
                    {
                            case 4781273:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:     return new XmlManagedMsg.IMWSDataMember();
                                    default                             :     return null;
                                }
                            case 10268693:
                                switch (attributeName)
                                {
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.DataMember:     return new XmlManagedMsg.IMWSDataMember();
                                       default                             :     return null;
                                }
                        
                    }break;
                case 8:
                    switch(fieldId)
                    {
                        case 6976588:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:     return new System.Xml.Serialization.XmlElementAttribute("commCellList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:     return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMCommCell");
                                case XmlManagedMsg.AttributeEnum.DataMember:        return new XmlManagedMsg.IMWSDataMember();
                                default                             :     return null;
                            }
                           
                    }break;
                case 9:
                    switch (fieldId)
                    {

                            case 6110619:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:     return new XmlManagedMsg.IMWSDataMember();
                                    default                             :     return null;
                                }
                        
                    }break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; any kind other than DataContract, Serializable and XmlRoot
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:   return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable:   return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot:        return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMProcessQuestionFileResp") { Namespace = "", IsNullable = false }; 
                default                         :     return null;
            }
        }
	}
}
