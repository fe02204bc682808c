/*
 * Defines three XmlManagedMsg message classes derived from CSMessageBase, each with XmlSerializer
 * and DataContract attributes. Every property setter stores its value and sets a public
 * FieldSpecified flag, and the matching is...Set property reports that flag. The framework
 * overrides reach fields by numeric id: getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute first switch on the id's last decimal digit (id % 10),
 * then on the exact id. getNameToFieldId turns a property name into that id, and getAllFields and
 * getClassAttribute describe the class as data instead of through reflection.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using AppDataContract;

#pragma warning disable 1591
namespace AppDataContract
{
    /// <summary>
    /// Response holding a list of LockEnabledCopies and a GenericResp error, serialized under the
    /// root element App_GetLockEnabledCopiesResp with an empty namespace.
    /// </summary>
    [System.Serializable, XmlRoot("App_GetLockEnabledCopiesResp", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract()]
    public class GetLockEnabledCopiesResp: CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue treats null as unset even when the Specified
        /// flag is true.
        /// </summary>
        private List<LockEnabledCopies> copyListField;
        
        private GenericResp errorField;
        
        [XmlElement("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.LockEnabledCopies")]
        [System.Runtime.Serialization.DataMember()]
		public List<LockEnabledCopies> copyList {
            get {
                return this.copyListField;
            }
            // Assigning null still sets copyListFieldSpecified to true, so iscopyListSet can be
            // true while the list is null.
            set {
                this.copyListField = value;
                this.copyListFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Only reports the flag; assignments are discarded. Because the flag is a public field, it
		/// can still be cleared by writing copyListFieldSpecified directly.
		/// </summary>
		public bool iscopyListSet
		{
			get{
				return this.copyListFieldSpecified;
			}
			set
			{
				//no op.
			}
		}
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

	public bool iserrorSet
	{
		get{
			return this.errorFieldSpecified;
		}
		set
		{
			//no op.
		}
	}
    
		//this overridden function will be used by XmlManagedMsg object factory
         public override Cdef getClassDef() 
        {
            // The class name, namespace and numeric id are what the object factory uses to
            // identify this type. Keep them unchanged so existing messages still resolve to this
            // class.
            return new Cdef("GetLockEnabledCopiesResp","AppDataContract",518634467);
        }

		//this overridden function will be used by XmlManagedMsg object factory
         public override bool getFieldValue (Int32 fieldId, ref object fieldValue)
        {
        // Two-level dispatch on the last digit: 13898163 % 10 = 3 and 12898824 % 10 = 4. A new
        // field id must go under the case for its final digit, or lookups for it fall to default
        // and return false.
        switch (fieldId % 10)
		{
		case 3:
			switch(fieldId)
			{
			case 13898163: 
				// A null list yields a fresh empty list and false. The caller gets a non-null
				// object but is told the field was not set.
				if (copyList == null) {
					fieldValue = new List<LockEnabledCopies>();
					return false;
				}
				fieldValue = copyList;
				// Returns the flag rather than true, so a non-null list that was assigned directly
				// to copyListField, bypassing the setter, still reads as unset.
				return this.copyListFieldSpecified;			default:
				return false;
			}
		case 4:
			switch(fieldId)
			{
			case 12898824: 
				if (error == null) {
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = error;
				return this.errorFieldSpecified;			default:
				return false;
			}
		default:
				return false;
		}
        }


		//this overridden function will be used by XmlManagedMsg object factory
        public override void setFieldValue (Int32 fieldId, object fieldValue)
        {
        	// Goes through the properties, so each recognised id also sets its Specified flag.
        	// Unknown ids are ignored silently, and a value of the wrong type makes the cast throw
        	// InvalidCastException.
        	switch (fieldId % 10)
        	{
        	case 3:
        		switch (fieldId)
        		{
        		case 13898163:
        			this.copyList = (List<LockEnabledCopies>)fieldValue;
        			break;
        		}
        		break;
        	case 4:
        		switch (fieldId)
        		{
        		case 12898824:
        			this.error = (GenericResp)fieldValue;
        			break;
        		}
        		break;
        	}
        }

	//this overridden function will be used by XmlManagedMsg factory
        public override Object getElementInstance (Int32 fieldId)
        {
        // Only the list field yields an element instance, a new LockEnabledCopies. The error id
        // 12898824 has last digit 4, has no case here, and gets null.
        switch (fieldId % 10)
		{
		case 3:
			switch(fieldId)
			{
			case 13898163: 
			return new LockEnabledCopies();
			default:
				return null;
			}
		default:
				return null;
		}
        }
        
        //this overridden function will be used to retrieve fieldId from a given variable name, lookup dictionary
        public override Int32 getNameToFieldId (String fieldName)
        {
        	// Unknown names return 0. Since 0 % 10 = 0 matches no case in this class, passing that
        	// 0 on to the other overrides yields false or null.
        	switch (fieldName)
        	{
        		case "copyList": return 13898163;
        		case "error": return 12898824;
        		default: return 0;
        	}
        	
        }

         public override Fdef getFieldDef(Int32 fieldId) 
         {
       switch (fieldId % 10)
		{
		case 3:
			switch(fieldId)
			{
			case 13898163:
				// copyList is the only field here with the fourth argument true, matching its List
				// type.
				return new Fdef("copyList",PrimitiveType.Object,13898163,true, false);
			default:
				return null;
			}
		case 4:
			switch(fieldId)
			{
			case 12898824:
				return new Fdef("error",PrimitiveType.Object,12898824,false, false);
			default:
				return null;
			}
		default:
				return null;
		}
	}

		//this overridden function will be used to get a list of all field definitions
		public override List<Fdef> getAllFields() {
			// Builds a new list on each call, in the order copyList then error, so callers can
			// change it without affecting later calls.
			List<Fdef> fieldDefs = new List<Fdef>();
			 
			 fieldDefs.Add(new Fdef("copyList",PrimitiveType.Object,13898163,true,false));
			 fieldDefs.Add(new Fdef("error",PrimitiveType.Object,12898824,false,false));
			 
			return fieldDefs;

		}	




		/// <summary>
		/// Both flags start false and become true on the first setter call. The setters never reset
		/// them to false.
		/// </summary>
		public bool copyListFieldSpecified = false;
		public bool errorFieldSpecified = false;

    /// <summary>
    /// Recreates the attributes declared on each property. Any field and attribute pair not listed
    /// breaks out to the final return null; for example, copyList asked for XmlAttributeAttribute
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
    {
    switch (fieldId % 10)
		{
		case 3:
			switch(fieldId)
			{
			case 13898163: 
				{
				switch (attributeName)
				{
				case AttributeEnum.XmlElementAttribute:
					// Element name copyList with unqualified form, the same as the declaration on
					// the property.
					return new XmlElementAttribute("copyList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("AppMsg.LockEnabledCopies");
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
			}
			break;
		case 4:
			switch(fieldId)
			{
			case 12898824: 
				{
				switch (attributeName)
				{
				case AttributeEnum.XmlElementAttribute:
					// No element name is given here, as on the property, so XmlSerializer uses the
					// member name error.
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
			}
			break;
		}
		
		return null;
    }
    
    /// <summary>
    /// Returns the class-level attributes for the three enum values handled; any other value,
    /// including one for DataContract, returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch (attributeName)
	{
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetLockEnabledCopiesResp") {Namespace = "", IsNullable = false};
    }
    
    return null;
    }
}


    /// <summary>
    /// Validation result carried entirely as XML attributes on the
    /// App_ReportInputValidationResponse root: two Int32 values and two strings.
    /// </summary>
    [System.Serializable, XmlRoot("App_ReportInputValidationResponse", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract()]
    public class ReportInputValidationResponse: CSMessageBase {
        
        /// <summary>
        /// Value-type fields hold 0 until set. A stored 0 and an unset field differ only by
        /// ownerRequiredFieldSpecified.
        /// </summary>
        private Int32 ownerRequiredField;
        
        private String errorMessageField;
        
        private Int32 validationSuccessField;
        
        private String warningMessageField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute]
	[System.Runtime.Serialization.DataMember()]
	public int ownerRequired {
            get {
                return this.ownerRequiredField;
            }
            set {
                this.ownerRequiredField = value;
                this.ownerRequiredFieldSpecified = true;
            }
        }

	public bool isownerRequiredSet
	{
		get{
			return this.ownerRequiredFieldSpecified;
		}
		set
		{
			//no op.
		}
	}
        
        [XmlAttribute]
	[System.Runtime.Serialization.DataMember()]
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
		get{
			return this.errorMessageFieldSpecified;
		}
		set
		{
			//no op.
		}
	}
        
        [XmlAttribute]
	[System.Runtime.Serialization.DataMember()]
	public int validationSuccess {
            get {
                return this.validationSuccessField;
            }
            set {
                this.validationSuccessField = value;
                this.validationSuccessFieldSpecified = true;
            }
        }

	public bool isvalidationSuccessSet
	{
		get{
			return this.validationSuccessFieldSpecified;
		}
		set
		{
			//no op.
		}
	}
        
        [XmlAttribute]
	[System.Runtime.Serialization.DataMember()]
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
		get{
			return this.warningMessageFieldSpecified;
		}
		set
		{
			//no op.
		}
	}
    
		//this overridden function will be used by XmlManagedMsg object factory
         public override Cdef getClassDef() 
        {
            return new Cdef("ReportInputValidationResponse","AppDataContract",519505232);
        }

		//this overridden function will be used by XmlManagedMsg object factory
         public override bool getFieldValue (Int32 fieldId, ref object fieldValue)
        {
        // 8855410 and 11781450 both end in 0, and 12053727 and 6447307 both end in 7, so each case
        // holds two exact ids.
        switch (fieldId % 10)
		{
		case 0:
			switch(fieldId)
			{
			case 8855410: 
				// The int is boxed into fieldValue, so an unset field returns 0 with false, and
				// there is no placeholder branch as for object fields.
				fieldValue = ownerRequired;
				return this.ownerRequiredFieldSpecified;
			case 11781450: 
				fieldValue = validationSuccess;
				return this.validationSuccessFieldSpecified;
			default:
				return false;
			}
		case 7:
			switch(fieldId)
			{
			case 12053727: 
				// Strings are returned as they are, null included, with the flag as the result.
				fieldValue = errorMessage;
				return this.errorMessageFieldSpecified;
			case 6447307: 
				fieldValue = warningMessage;
				return this.warningMessageFieldSpecified;
			default:
				return false;
			}
		default:
				return false;
		}
        }


		//this overridden function will be used by XmlManagedMsg object factory
        public override void setFieldValue (Int32 fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        	case 0:
        		switch (fieldId)
        		{
        		case 8855410:
        			// Unboxing with (int) needs a boxed Int32; a boxed long or a string here
        			// throws InvalidCastException.
        			this.ownerRequired = (int)fieldValue;
        			break;
        		case 11781450:
        			this.validationSuccess = (int)fieldValue;
        			break;
        		}
        		break;
        	case 7:
        		switch (fieldId)
        		{
        		case 12053727:
        			this.errorMessage = (string)fieldValue;
        			break;
        		case 6447307:
        			this.warningMessage = (string)fieldValue;
        			break;
        		}
        		break;
        	}
        }

	//this overridden function will be used by XmlManagedMsg factory
        public override Object getElementInstance (Int32 fieldId)
        {
        // No field in this class has element items, so the only branch returns null for any id.
        switch (fieldId % 10)
		{
		default:
			return null;
		}
        }
        
        //this overridden function will be used to retrieve fieldId from a given variable name, lookup dictionary
        public override Int32 getNameToFieldId (String fieldName)
        {
        	switch (fieldName)
        	{
        		case "ownerRequired": return 8855410;
        		case "errorMessage": return 12053727;
        		case "validationSuccess": return 11781450;
        		case "warningMessage": return 6447307;
        		default: return 0;
        	}
        	
        }

         public override Fdef getFieldDef(Int32 fieldId) 
         {
       switch (fieldId % 10)
		{
		case 0:
			switch(fieldId)
			{
			case 8855410:
				return new Fdef("ownerRequired",PrimitiveType.Int32,8855410,false, false);
			case 11781450:
				return new Fdef("validationSuccess",PrimitiveType.Int32,11781450,false, false);
			default:
				return null;
			}
		case 7:
			switch(fieldId)
			{
			case 12053727:
				return new Fdef("errorMessage",PrimitiveType.String,12053727,false, false);
			case 6447307:
				return new Fdef("warningMessage",PrimitiveType.String,6447307,false, false);
			default:
				return null;
			}
		default:
				return null;
		}
	}

		//this overridden function will be used to get a list of all field definitions
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new List<Fdef>();
			 
			 // Listed in declaration order: ownerRequired, errorMessage, validationSuccess,
			 // warningMessage.
			 fieldDefs.Add(new Fdef("ownerRequired",PrimitiveType.Int32,8855410,false,false));
			 fieldDefs.Add(new Fdef("errorMessage",PrimitiveType.String,12053727,false,false));
			 fieldDefs.Add(new Fdef("validationSuccess",PrimitiveType.Int32,11781450,false,false));
			 fieldDefs.Add(new Fdef("warningMessage",PrimitiveType.String,6447307,false,false));
			 
			return fieldDefs;

		}	




		public bool ownerRequiredFieldSpecified = false;
		public bool errorMessageFieldSpecified = false;
		public bool validationSuccessFieldSpecified = false;
		public bool warningMessageFieldSpecified = false;

    public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
    {
    switch (fieldId % 10)
		{
		case 0:
			switch(fieldId)
			{
			// Each of the four fields answers only XmlAttributeAttribute and IMWSDataMember;
			// asking for XmlElementAttribute falls through to null.
			case 8855410: 
				{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
			case 11781450: 
				{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
			}
			break;
		case 7:
			switch(fieldId)
			{
			case 12053727: 
				{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
			case 6447307: 
				{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
			}
			break;
		}
		
		return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch (attributeName)
	{
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_ReportInputValidationResponse") {Namespace = "", IsNullable = false};
    }
    
    return null;
    }
}


    /// <summary>
    /// Input naming a ClientEntity and a SelDDBVerfInputType, serialized under the
    /// App_SelectiveDDBVerificationInput root.
    /// </summary>
    [System.Serializable, XmlRoot("App_SelectiveDDBVerificationInput", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract()]
    public class SelectiveDDBVerificationInput: CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity inputClientField;
        
        /// <summary>
        /// Holds default(SelDDBVerfInputType) until set, so isinputTypeSet is the only way to tell
        /// an explicit value from the default.
        /// </summary>
        private SelDDBVerfInputType inputTypeField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.ClientEntity inputClient {
            get {
                return this.inputClientField;
            }
            set {
                this.inputClientField = value;
                this.inputClientFieldSpecified = true;
            }
        }

	public bool isinputClientSet
	{
		get{
			return this.inputClientFieldSpecified;
		}
		set
		{
			//no op.
		}
	}
        
        /// <summary>
        /// The enum is written as an XML attribute, while inputClient is a child element.
        /// </summary>
        [XmlAttribute]
	[System.Runtime.Serialization.DataMember()]
	public SelDDBVerfInputType inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }

	public bool isinputTypeSet
	{
		get{
			return this.inputTypeFieldSpecified;
		}
		set
		{
			//no op.
		}
	}
    
		//this overridden function will be used by XmlManagedMsg object factory
         public override Cdef getClassDef() 
        {
            return new Cdef("SelectiveDDBVerificationInput","AppDataContract",513915657);
        }

		//this overridden function will be used by XmlManagedMsg object factory
         public override bool getFieldValue (Int32 fieldId, ref object fieldValue)
        {
        // 47157 % 10 = 7 and 12477988 % 10 = 8, which places the two fields under separate cases.
        switch (fieldId % 10)
		{
		case 7:
			switch(fieldId)
			{
			case 47157: 
				// As with GetLockEnabledCopiesResp, a null client yields a new ClientEntity
				// placeholder and false.
				if (inputClient == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				}
				fieldValue = inputClient;
				return this.inputClientFieldSpecified;			default:
				return false;
			}
		case 8:
			switch(fieldId)
			{
			case 12477988: 
				// The enum is boxed into fieldValue, so an unset field returns the default value
				// together with false.
				fieldValue = inputType;
				return this.inputTypeFieldSpecified;
			default:
				return false;
			}
		default:
				return false;
		}
        }


		//this overridden function will be used by XmlManagedMsg object factory
        public override void setFieldValue (Int32 fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        	case 7:
        		switch (fieldId)
        		{
        		case 47157:
        			this.inputClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
        			break;
        		}
        		break;
        	case 8:
        		switch (fieldId)
        		{
        		case 12477988:
        			// The unboxing cast needs a boxed value the runtime accepts as
        			// SelDDBVerfInputType; a string name of a member would throw.
        			this.inputType = (SelDDBVerfInputType)fieldValue;
        			break;
        		}
        		break;
        	}
        }

	//this overridden function will be used by XmlManagedMsg factory
        public override Object getElementInstance (Int32 fieldId)
        {
        switch (fieldId % 10)
		{
		default:
			return null;
		}
        }
        
        //this overridden function will be used to retrieve fieldId from a given variable name, lookup dictionary
        public override Int32 getNameToFieldId (String fieldName)
        {
        	switch (fieldName)
        	{
        		case "inputClient": return 47157;
        		case "inputType": return 12477988;
        		default: return 0;
        	}
        	
        }

         public override Fdef getFieldDef(Int32 fieldId) 
         {
       switch (fieldId % 10)
		{
		case 7:
			switch(fieldId)
			{
			case 47157:
				return new Fdef("inputClient",PrimitiveType.Object,47157,false, false);
			default:
				return null;
			}
		case 8:
			switch(fieldId)
			{
			case 12477988:
				// Typed PrimitiveType.Enum, and this is the only Fdef in these classes with the
				// fifth argument true.
				return new Fdef("inputType",PrimitiveType.Enum,12477988,false, true);
			default:
				return null;
			}
		default:
				return null;
		}
	}

		//this overridden function will be used to get a list of all field definitions
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new List<Fdef>();
			 
			 // Lists inputType before inputClient, the reverse of declaration order, so code that
			 // walks this list sees the enum first.
			 fieldDefs.Add(new Fdef("inputType",PrimitiveType.Enum,12477988,false,true));
			 fieldDefs.Add(new Fdef("inputClient",PrimitiveType.Object,47157,false,false));
			 
			return fieldDefs;

		}	




		public bool inputClientFieldSpecified = false;
		public bool inputTypeFieldSpecified = false;

    public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
    {
    switch (fieldId % 10)
		{
		case 7:
			switch(fieldId)
			{
			case 47157: 
				{
				switch (attributeName)
				{
				case AttributeEnum.XmlElementAttribute:
					// Unnamed element, so the serializer uses the member name inputClient with
					// unqualified form.
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
			}
			break;
		case 8:
			switch(fieldId)
			{
			case 12477988: 
				{
				switch (attributeName)
				{
				// inputType answers XmlAttributeAttribute, not XmlElementAttribute, matching its
				// declaration.
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
			}
			break;
		}
		
		return null;
    }
    
    /// <summary>
    /// Same three class attributes as the other classes, differing only in the root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch (attributeName)
	{
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_SelectiveDDBVerificationInput") {Namespace = "", IsNullable = false};
    }
    
    return null;
    }
}
}
#pragma warning restore 1591
