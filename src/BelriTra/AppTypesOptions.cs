/*
 * Carries a message with three optional parts: a list of Option items, a list of uint values and a
 * user password record. These parts are exposed both to attribute-driven serializers and to a
 * field-id based hook layer. Each part pairs a private backing field with a public property whose
 * setter also raises a public Specified flag, plus an is...Set property that reads the flag back.
 * The overridden hooks map names to numeric ids, read and write values by id, describe each field,
 * and rebuild the attributes declared on the class and its properties. The id tables and the
 * attributes must therefore be kept in step when a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    /// <summary>
    /// The root element name, empty namespace and IsNullable value here are repeated by
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_AppTypesOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppTypesOptions : CSMessageBase {
        /// <summary>
        /// Backing store for optionsList. It stays null until assigned, and getFieldValue then
        /// hands out a fresh empty List&lt;Option&gt; with false rather than null.
        /// </summary>
        private List<Option> optionsListField;

		/// <summary>
		/// Backing store for appTypesList, field id 15602582. With a null value, getFieldValue
		/// yields a new empty List&lt;uint&gt; and false, even when the Specified flag is true.
		/// </summary>
		private List<uint> appTypesListField;

        /// <summary>
        /// Backing store for userinfo, field id 2585337. When it is null, getFieldValue supplies a
        /// new UserPassword and reports false.
        /// </summary>
        private CommonDataContract.UserPassword userinfoField;

        /// <summary>
        /// Field id 11152476 ends in 6, so every id hook finds this list under case 6. getFieldDef
        /// reports it as CLASS with the fourth Fdef argument true, as it does for each list field
        /// in this class.
        /// </summary>
        [XmlElement("optionsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.Option")]
        [DataMember]
        public List<Option> optionsList {
            get {
                return this.optionsListField;
            }
            set {
                // Any assignment, including null, marks the field as specified, and no path
                // through this property clears the flag again.
                this.optionsListField = value;

				this.optionsListFieldSpecified = true;
            }
        }

		/// <summary>
		/// The empty setter discards any value, so writes must go through optionsList or the public
		/// flag field.
		/// </summary>
		public bool isoptionsListSet {
			get {
				return optionsListFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Public so the hooks and callers can read it directly. It starts false and becomes true
		/// through the optionsList setter or an explicit write to the field.
		/// </summary>
		public bool optionsListFieldSpecified = false;
        

		/// <summary>
		/// Holds plain uint values, so getFieldDef types it UINT32 and the LIST attribute from
		/// getFieldAttribute names the element type as uint.
		/// </summary>
		[XmlElement("appTypesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("uint")]
		[DataMember]
		public List<uint> appTypesList {
			get {
				return this.appTypesListField;
			}
			set {
				this.appTypesListField = value;

				// setFieldValue reaches this setter through a cast to List<uint>, so a value of
				// another list type throws InvalidCastException before the flag changes.
				this.appTypesListFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Mirrors appTypesListFieldSpecified; assigning to it has no effect.
		/// </summary>
		public bool isappTypesListSet {
			get {
				return appTypesListFieldSpecified;
			}
			set { }
		}
		public bool appTypesListFieldSpecified = false;
			

         /// <summary>
         /// Declared with an unnamed XmlElement, so the element name falls back to the property
         /// name userinfo, and getFieldAttribute builds the same unnamed attribute. getFieldDef
         /// marks it CLASS with the fourth argument false, as for every non-list field shown.
         /// </summary>
         [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMember]
        public CommonDataContract.UserPassword userinfo
        {
            get
            {
                return this.userinfoField;
            }
            set
            {
                this.userinfoField = value;

                // setFieldValue casts to UserPassword, so null passes through and still sets this
                // flag, while a value of the wrong type throws InvalidCastException.
                this.userinfoFieldSpecified = true;
            }
        }

        public bool isuserinfoSet
        {
            get
            {
                return userinfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// None of the Specified flags is a DataMember, so DataContractSerializer leaves them out.
        /// XmlSerializer, which writes public fields, would include them.
        /// </summary>
        public bool userinfoFieldSpecified = false;

		
   /// <summary>
   /// The serializer hooks dispatch on fieldId % 10 before comparing the full id. For example,
   /// 15602582 % 10 is 2, so appTypesList sits under case 2. A new field id must go under the case
   /// that matches its last digit, or it will never be found. Ids not listed give false, null or 0.
   /// In getFieldAttribute, the list element type name uses the "EVGuiMsg." prefix, while the
   /// ListAttribute on the property uses "BelriTra.". getElementInstance only builds
   /// elements for optionsList. appTypesList holds uint values, so it is given no element instance.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {            return new XmlManagedMsg.Cdef("AppTypesOptions", "BelriTra", 218104876);        }        public override bool getFieldValue(int fieldId, ref object fieldValue)         {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 15602582)                    {                        if (appTypesList == null)                         {                            fieldValue = new List<uint>();                            return false;                        }                        else                         {                            fieldValue = appTypesList;                            return appTypesListFieldSpecified;                        }                    }                    break;                case 6:                    if (fieldId == 11152476)                    {                        if (optionsList == null)                         {                            fieldValue = new List<Option>();                            return false;                        }                        else                         {                            fieldValue = optionsList;                            return optionsListFieldSpecified;                        }                    }                    break;                case 7:                    if (fieldId == 2585337)                    {                        if (userinfo == null)                         {                            fieldValue = new CommonDataContract.UserPassword();                            return false;                        }                        else                         {                            fieldValue = userinfo;                            return userinfoFieldSpecified;                        }                    }                    break;            }            return false;        }        public override void setFieldValue(int fieldId, Object fieldValue)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 15602582)                    {                         appTypesList = (List<uint>)fieldValue;                    }                    break;                case 6:                    if (fieldId == 11152476)                    {                         optionsList = (List<Option>)fieldValue;                    }                    break;                case 7:                    if (fieldId == 2585337)                    {                         userinfo = (CommonDataContract.UserPassword)fieldValue;                    }                    break;            }        }        public override Object getElementInstance(int fieldId)        {            switch (fieldId % 10)            {                case 6:                    if (fieldId == 11152476) { return new Option(); }                    break;            }            return null;        }        public override int getNameToFieldId(string fieldName)         {            switch (fieldName)            {                case "optionsList":                    return 11152476;                case "appTypesList":                    return 15602582;                case "userinfo":                    return 2585337;            }            return 0;        }        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 15602582) { return new XmlManagedMsg.Fdef("appTypesList", XmlManagedMsg.PrimitiveType.UINT32, 15602582, true, false); }                    break;                case 6:                    if (fieldId == 11152476) { return new XmlManagedMsg.Fdef("optionsList", XmlManagedMsg.PrimitiveType.CLASS, 11152476, true, false); }                    break;                case 7:                    if (fieldId == 2585337) { return new XmlManagedMsg.Fdef("userinfo", XmlManagedMsg.PrimitiveType.CLASS, 2585337, false, false); }                    break;            }            return null;        }        public override List<XmlManagedMsg.Fdef> getAllFields()        {            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();            retVal.Add(new XmlManagedMsg.Fdef("optionsList", XmlManagedMsg.PrimitiveType.CLASS, 11152476, true, false));            retVal.Add(new XmlManagedMsg.Fdef("appTypesList", XmlManagedMsg.PrimitiveType.UINT32, 15602582, true, false));            retVal.Add(new XmlManagedMsg.Fdef("userinfo", XmlManagedMsg.PrimitiveType.CLASS, 2585337, false, false));            return retVal;        }        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 15602582)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:                                return new XmlElementAttribute("appTypesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };                            case XmlManagedMsg.AttributeEnum.LIST:                                return new XmlManagedMsg.ListAttribute("uint");                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    break;                case 6:                    if (fieldId == 11152476)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:                                return new XmlElementAttribute("optionsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };                            case XmlManagedMsg.AttributeEnum.LIST:                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.Option");                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    break;                case 7:                    if (fieldId == 2585337)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    break;            }            return null;        }        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {            switch (attributeName)            {                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:                    return new XmlManagedMsg.IMWSDataContract();                case XmlManagedMsg.AttributeEnum.SerializableEnum:                    return new SerializableAttribute();                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:                    return new XmlRootAttribute("EVGui_AppTypesOptions") { Namespace = "", IsNullable = false, };            }            return null;        }
        
    }
}
