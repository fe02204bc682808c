/*
 * Holds an error code and an error string, each reachable through its property or through an
 * integer field id, with a public specified flag that the setter raises and getFieldValue returns.
 * Ids are routed by their last decimal digit, 3 for errorCode and 5 for errorString, then matched
 * exactly. The errorCode id 10268693 is the same one CCMProcessQuestionFileResp uses for its
 * errorCode. With no list or nested field, getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra {
	/// <summary>
	/// Written as the root element EVGui_changeCCMMergeMediaResp with an empty namespace, matching
	/// what getClassAttribute returns.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_changeCCMMergeMediaResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class changeCCMMergeMediaResp : CSMessageBase {
		
		private string errorStringField;
		private uint errorCodeField;

		/// <summary>
		/// Each flag starts false and becomes true on the first assignment through its property,
		/// even for null or 0. Nothing in this class clears it, though the fields are public and
		/// can be written directly.
		/// </summary>
		public bool errorStringFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;

		public changeCCMMergeMediaResp() {
		}
		
		/// <summary>
		/// Assigning null still marks errorString specified, so getFieldValue returns true with a
		/// null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter body is empty, so assigning to iserrorStringSet has no effect on
        /// errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// A uint defaults to 0, so an explicit 0 and a never-assigned code read the same; only
		/// errorCodeFieldSpecified separates them.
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

        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("changeCCMMergeMediaResp", "BelriTra", 218106019);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns the specified flag. For example, 13334585 %
        /// 10 = 5 selects case 5 and reads errorString, while 10268693 % 10 = 3 reads errorCode. An
        /// id such as 10268603 ends in 3 but matches nothing, so it returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10)
             {
                    case 3:
                     switch(fieldId)
                     {
                                case 10268693: 
                                    fieldValue = errorCode; 
                                    return errorCodeFieldSpecified;
                            
                    }
                    return false;
                    case 5:
                        switch (fieldId)
                        {
                                case 13334585: 
                                    fieldValue = errorString; 
                                    return errorStringFieldSpecified;
                            
                        }
                        return false;
             }
             return false;
        }

        /// <summary>
        /// Assigns through the properties, so every matched id raises its flag; unknown ids are
        /// ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
             {
                    case 3:
                        switch(fieldId)
                        {
                                case 10268693:
                                    // Unboxing needs a boxed uint: null throws
                                    // NullReferenceException and a boxed long throws
                                    // InvalidCastException.
                                    errorCode = (uint)fieldValue;
                                    break;
                        }  
                    break;
                    case 5:
                            switch (fieldId)
                            {

                                    case 13334585:
                                        // A string cast accepts null, storing null and marking it
                                        // specified; a non-string object throws
                                        // InvalidCastException.
                                        errorString = (string)fieldValue;
                                        break;
                            }
                        break;
             }             
        }
		public override Object getElementInstance(int fieldId)
		{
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
                case "errorString" : return 13334585;
                case "errorCode" : return 10268693;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call, tagging errorString WSTRINGTYPE and errorCode INTTYPE;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch(fieldId % 10)
             {
                    case 3:
                        switch(fieldId)
                        {
                                case 10268693:
                                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTTYPE, 10268693, false, false);  // errorCode
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                                case 13334585:
                                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRINGTYPE, 13334585, false, false);  // errorString
                            
                        }
                        break;
             }
             return null;
        }
        /// <summary>
        /// Lists errorString before errorCode on each call. A new field needs an entry here as well
        /// as in getNameToFieldId and each id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldsList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRINGTYPE, 13334585, false, false));  // errorString
            fieldsList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTTYPE, 10268693, false, false));  // errorCode

            return fieldsList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the matching property; both fields answer
        /// XmlAttribute and DataMember, and any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                  case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:     return new XmlManagedMsg.IMWSDataMember();
                                default                             :     return null;
                            }
                           
                    }break;
                case 5:
                    switch (fieldId)
                    {

                            case 13334585:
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
                case XmlManagedMsg.AttributeEnum.XmlRoot:        return new System.Xml.Serialization.XmlRootAttribute("EVGui_changeCCMMergeMediaResp") { Namespace = "", IsNullable = false }; 
                default                         :     return null;
            }
        }
	}
}
