/*
 * Holds a name, a number and a GUID string, each reachable through its property or through an
 * integer field id, and serves as the element type of commCellList in CCMProcessQuestionFileResp.
 * Every property setter also raises a public specified flag, and the id-based getter returns that
 * flag, so callers can tell an assigned value from a default one. getNameToFieldId turns a field
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the
 * field by the id's last decimal digit and then by the exact id. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra {
	/// <summary>
	/// Written as the root element EVGui_CCMCommCell with an empty namespace; getClassAttribute
	/// returns matching attribute objects, built anew on each call.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMCommCell", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class CCMCommCell : CSMessageBase {
		
		private string commCellNameField;
		
		private ulong commCellNumberField;
		
		private string commcellGUIDField;

		/// <summary>
		/// Each flag starts false and becomes true on the first assignment through its property,
		/// even when the value is null or zero. Nothing in this class sets one back to false,
		/// though as public fields they can be written directly.
		/// </summary>
		public bool commCellNameFieldSpecified = false;
		public bool commCellNumberFieldSpecified = false;
		public bool commcellGUIDFieldSpecified = false;
		
		public CCMCommCell() {
		}
		
		/// <summary>
		/// Assigning null still marks the name specified, so getFieldValue then returns true
		/// together with a null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string commCellName {
			get {
				return this.commCellNameField;
			}
			set {
				this.commCellNameField = value;
				this.commCellNameFieldSpecified = true;
			}
		}
        /// <summary>
        /// Only reports the flag: the setter body is empty, so a statement such as
        /// iscommCellNameSet = false compiles and has no effect.
        /// </summary>
        public bool iscommCellNameSet
        {
            get
            {
                return commCellNameFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// A ulong defaults to 0, so an explicit 0 and a never-assigned number read the same; only
		/// commCellNumberFieldSpecified tells them apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public ulong commCellNumber {
			get {
				return this.commCellNumberField;
			}
			set {
				this.commCellNumberField = value;
				this.commCellNumberFieldSpecified = true;
			}
		}
        public bool iscommCellNumberSet
        {
            get
            {
                return commCellNumberFieldSpecified;
            }
            set
            {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string commcellGUID {
			get {
				return this.commcellGUIDField;
			}
			set {
				this.commcellGUIDField = value;
				this.commcellGUIDFieldSpecified = true;
			}
		}
        public bool iscommcellGUIDSet
        {
            get
            {
                return commcellGUIDFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMCommCell", "BelriTra", 227242395);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. For
        /// example, 7028281 % 10 = 1 selects case 1, the exact match yields commCellName, and the
        /// result is true only if the name was assigned. Any other id returns false and leaves
        /// fieldValue as it was. That includes 0 from getNameToFieldId, and 7028291, which ends in
        /// 1 but matches nothing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // Each id must sit under the case for its own last digit, here and in the other id
             // switches, or it can never be matched.
             switch(fieldId % 10)
             {
                    case 1:
                        switch (fieldId)
                        {
                                case 7028281: 
                                    fieldValue = commCellName; 
                                    return commCellNameFieldSpecified;
                            
                        }
                        return false;
                
                    case 5:
                     switch(fieldId)
                     {
                                case 11430775: 
                                    // The ulong is boxed into fieldValue, so a caller must unbox
                                    // it as ulong.
                                    fieldValue = commCellNumber; 
                                    return commCellNumberFieldSpecified;
                            
                    }
                    return false;
                    case 9:
                        switch (fieldId)
                        {
                                case 9271799: 
                                    fieldValue = commcellGUID; 
                                    return commcellGUIDFieldSpecified;
                            
                        }
                        return false;
             }
             return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises that field's specified
        /// flag; an unknown id is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
             {
                    case 1:
                        switch (fieldId)
                        {
                                case 7028281:
                                    // The string cast lets null through, storing null and marking
                                    // the name specified; any non-string object throws
                                    // InvalidCastException.
                                    commCellName = (string)fieldValue;
                                    break;
                        }
                    break;
                    case 5:
                        switch(fieldId)
                        {
                                case 11430775:
                                    // Unboxing needs a boxed ulong: a null fieldValue throws
                                    // NullReferenceException and a boxed int throws
                                    // InvalidCastException.
                                    commCellNumber = (ulong)fieldValue;
                                    break;
                        }  
                    break;
                    case 9:
                            switch (fieldId)
                            {

                                    case 9271799:
                                        commcellGUID = (string)fieldValue;
                                        break;
                            }
                        break;
             }             
        }
		/// <summary>
		/// None of the three fields is a list, so there is no element type to create and every id
		/// yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}
        /// <summary>
        /// The match is exact and case-sensitive, so "commCellGUID" returns 0 because the property
        /// is spelled commcellGUID; 0 then matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "commCellName" : return 7028281;
                case "commCellNumber" : return 11430775;
                case "commcellGUID" : return 9271799;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor per call and null for an unknown id; the name is tagged
        /// STRINGTYPE while the GUID is tagged WSTRINGTYPE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch(fieldId % 10)
             {
                    case 1:
                        switch (fieldId)
                        {
                                case 7028281:
                                    return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 7028281, false, false);  // commCellName
                            
                        }
                        break;
                    case 5:
                        switch(fieldId)
                        {
                                case 11430775:
                                    return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.ULONGTYPE, 11430775, false, false);  // commCellNumber
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                                case 9271799:
                                    return new XmlManagedMsg.Fdef("commcellGUID", XmlManagedMsg.PrimitiveType.WSTRINGTYPE, 9271799, false, false);  // commcellGUID
                            
                        }
                        break;
             }
             return null;
        }
        /// <summary>
        /// Builds a fresh list on each call with the same arguments getFieldDef uses. A field added
        /// to the class needs an entry here as well as in getNameToFieldId and each id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldsList.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 7028281, false, false));  // commCellName
            fieldsList.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.ULONGTYPE, 11430775, false, false));  // commCellNumber
            fieldsList.Add(new XmlManagedMsg.Fdef("commcellGUID", XmlManagedMsg.PrimitiveType.WSTRINGTYPE, 9271799, false, false));  // commcellGUID

            return fieldsList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the matching property; a kind the property does not
        /// carry, such as XmlElement for any of these fields, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                  case 1:
                    switch (fieldId)
                    {
                            case 7028281:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:     return new XmlManagedMsg.IMWSDataMember();
                                    default                             :     return null;
                                }
                        
                    }break;
                case 5:
                    switch(fieldId)
                    {
                        case 11430775:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:     return new XmlManagedMsg.IMWSDataMember();
                                default                             :     return null;
                            }
                           
                    }break;
                case 9:
                    switch (fieldId)
                    {

                            case 9271799:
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
        /// Mirrors the class attributes, answering DataContract with the library's IMWSDataContract
        /// and any unlisted kind with null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:   return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable:   return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot:        return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMCommCell") { Namespace = "", IsNullable = false }; 
                default                         :     return null;
            }
        }
	}
}
