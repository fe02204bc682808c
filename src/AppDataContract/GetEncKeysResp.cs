/*
 * Holds the fields of the App_GetEncKeysResp message: copyId, commCellId, error and warning codes
 * with their messages, and an encKeys list of ArchFileEncKey items. Each setter stores its value
 * and raises a public Specified flag. The CSMessageBase overrides resolve integer field ids first
 * by last digit, then by full value. getElementInstance supplies new elements for encKeys, the
 * only complex field. All seven ids must stay consistent across getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Maps to the XML root App_GetEncKeysResp with an empty namespace, and getClassAttribute
    /// mirrors these three attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetEncKeysResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetEncKeysResp : CSMessageBase
    {
		private int copyIdField;

		private int warningCodeField;

		private string errorMessageField;

		private int errorCodeField;

		private string warningMessageField;

		/// <summary>
		/// Starts at 2 with commCellIdFieldSpecified false, so getFieldValue yields 2 alongside
		/// false until the setter runs.
		/// </summary>
		private int commCellIdField = 2;

		/// <summary>
		/// Stays null until assigned, and getFieldValue substitutes an empty list for null.
		/// </summary>
		private System.Collections.Generic.List<ArchFileEncKey> encKeysField;
        
		/// <summary>
		/// getFieldValue returns these flags to separate a field never assigned from one holding
		/// its default. An errorCode of 0 set through the property still counts as present.
		/// </summary>
		public bool copyIdFieldSpecified = false;
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool encKeysFieldSpecified = false;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int copyId {
			get {
				return this.copyIdField;
			}
			set {
				this.copyIdField = value;
                this.copyIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so copyIdFieldSpecified changes only through copyId; each
		/// is*Set property here works the same way.
		/// </summary>
		public bool iscopyIdSet
		{
			get
			{
				return this.copyIdFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet
		{
			get
			{
				return this.warningCodeFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

		/// <summary>
		/// Written as an XML attribute. Assigning null still raises errorMessageFieldSpecified, and
		/// getFieldValue then returns null with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int errorCode {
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
				return this.errorCodeFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet
		{
			get
			{
				return this.warningMessageFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

        /// <summary>
        /// Each ArchFileEncKey is written as its own encKeys element instead of an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArchFileEncKey")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ArchFileEncKey> encKeys {
			get {
				return this.encKeysField;
			}
			set {
				this.encKeysField = value;
                this.encKeysFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether encKeys was ever assigned, even to null. getFieldValue also returns
		/// false for a null list, so this flag and that result can differ.
		/// </summary>
		public bool isencKeysSet
		{
			get
			{
				return this.encKeysFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

        public override Cdef getClassDef()
        {
            return  new  Cdef("GetEncKeysResp", "AppDataContract", 505440712);
        }
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Two ids end in 3 (5022633, 10268693), two in 6 (4239216, 2174446) and three in 7
			// (12053727, 6447307, 1107017), so within a case the full-id checks decide. An id
			// matching none of them breaks out and returns false.
			switch (fieldId%10) 
			{
				case 3 : 
					if(fieldId == 5022633) 
					{
						fieldValue = this.warningCode;
						return warningCodeFieldSpecified;
					}
					if(fieldId == 10268693) 
					{
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				
				case 6 : 
					if(fieldId == 4239216) 
					{
						fieldValue = this.copyId;
						return copyIdFieldSpecified;
					}
					if(fieldId == 2174446) 
					{
                        // A null list comes back as a new empty list with false, so callers never
                        // see null for encKeys.
                        if (encKeys == null)
                        {
                            fieldValue = new List<ArchFileEncKey>();
                            return false;
                        }

						fieldValue = this.encKeys;
						return encKeysFieldSpecified;
					}
					break;
				
				case 7 : 
					if(fieldId == 12053727) 
					{
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					}
					if(fieldId == 6447307) 
					{
						fieldValue = this.warningMessage;
						return warningMessageFieldSpecified;
					}
					if(fieldId == 1107017) 
					{
						fieldValue = this.commCellId;
						return commCellIdFieldSpecified;
					}
					break;
				
				
				default : 
					return false;
			}
			return false;
        }
        
        /// <summary>
        /// Cases 3 and 6 test each id with separate ifs while case 7 chains else-if; since the ids
        /// differ, at most one branch runs either way. Casts must match the boxed type exactly: a
        /// string for the messages, an int for codes and ids, and a List&lt;ArchFileEncKey&gt; for
        /// encKeys.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId%10) 
			{
				case 3 : 
					if(fieldId == 5022633) 
					{
						this.warningCode = (int) fieldValue;
                                          
					}
					if(fieldId == 10268693) 
					{
						this.errorCode = (int) fieldValue;
                                          
					}
					break;
				
				case 6 : 
					if(fieldId == 4239216) 
					{
						this.copyId = (int) fieldValue;
                                          
					}
					if(fieldId == 2174446) 
					{
						this.encKeys = (List<ArchFileEncKey> ) fieldValue;
                                          
					}
					break;
				
				case 7 : 
					if(fieldId == 12053727) 
					{
						this.errorMessage = (string) fieldValue;
                                          
					}
					else if(fieldId == 6447307) 
					{
						this.warningMessage = (string) fieldValue;
                                          
					}
					else if(fieldId == 1107017) 
					{
						this.commCellId = (int) fieldValue;
                                          
					}
					break;
				
				
				default : 
					break;
			}
        }
        
        /// <summary>
        /// Returns a new, empty ArchFileEncKey for encKeys (2174446 % 10 is 6). Any other id,
        /// including copyId, which also ends in 6, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId%10) 
			{
				
				case 6 : 
					if(fieldId == 2174446) 
					{
                        return new ArchFileEncKey();
					}
					break;
				
				default : 
					return null;
			}
			
			return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which getFieldDef turns into
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) 
			{
				
				case "copyId" :
					return 4239216 ;
				
				case "warningCode" :
					return 5022633 ;
				
				case "errorMessage" :
					return 12053727 ;
				
				case "errorCode" :
					return 10268693 ;
				
				case "warningMessage" :
					return 6447307 ;
				
				case "commCellId" :
					return 1107017 ;
				
				case "encKeys" :
					return 2174446 ;
				
				 default :
					return 0;
			}
        }
        
        /// <summary>
        /// encKeys is the only ComplexType entry and the only one whose fourth argument is true.
        /// warningMessage is described with PrimitiveType.LastErrorMessage while errorMessage uses
        /// String, and getAllFields repeats these same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10) 
			{
				
				case 3 : 
					if(fieldId == 5022633) 
					{
						return new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false);
					}
					if(fieldId == 10268693) 
					{
						return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
					}
					break;
				
				case 6 : 
					if(fieldId == 4239216) 
					{
						return new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false);
					}
					if(fieldId == 2174446) 
					{
						return new Fdef("encKeys", PrimitiveType.ComplexType, 2174446, true, false);
					}
					break;
				
				case 7 : 
					if(fieldId == 12053727) 
					{
						return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
					}
					if(fieldId == 6447307) 
					{
						return new Fdef("warningMessage", PrimitiveType.LastErrorMessage, 6447307, false, false);
					}
					if(fieldId == 1107017) 
					{
						return new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false);
					}
					break;
				
				
				
				default : 
					return null;
			}
			
			return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, in the same order as the field declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {	
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false));
			allFields.Add(new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false));
			allFields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
			allFields.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
			allFields.Add(new Fdef("warningMessage", PrimitiveType.LastErrorMessage, 6447307, false, false));
			allFields.Add(new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false));
			allFields.Add(new Fdef("encKeys", PrimitiveType.ComplexType, 2174446, true, false));


			return allFields;

        }
        
        /// <summary>
        /// The six scalar fields answer only XmlAttribute and DataMember. encKeys answers
        /// XmlElement, XmlList and DataMember, and any other request yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
		switch (fieldId % 10) 
			{
				case 3 : 
					if(fieldId == 5022633) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					if(fieldId == 10268693) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					break;
				
				case 6 : 
					if(fieldId == 4239216) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					if(fieldId == 2174446) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElement:
																return new System.Xml.Serialization.XmlElementAttribute("encKeys") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 

							case AttributeEnum.XmlList:
																return new XmlManagedMsg.ListAttribute("AppMsg.ArchFileEncKey");								

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					break;
				
				case 7 : 
					if(fieldId == 12053727) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					if(fieldId == 6447307) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					if(fieldId == 1107017) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					break;
				
				
				default : 
					return null;
			}
			return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with DataContract mapped to
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysResp") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }

}
