/*
 * Holds one name/value pair of strings, both written as XML attributes, readable and writable
 * either through the properties or by integer field id. Each setter raises its own Specified flag,
 * and getFieldValue returns that flag, so a caller can tell an assigned value (even null or empty)
 * from one never set. Ids are dispatched on their last decimal digit first: value's 11309425 ends
 * in 5 and name's 3373707 ends in 7, so the two sit in separate branches. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods all describe the same two fields.
 */
namespace ApiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	
	[XmlRootAttribute("Api_Components", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class Components : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned. Unlike the message-typed fields, a null string is passed out as
		/// null by getFieldValue, with no substitute object.
		/// </summary>
		private string nameField;
		
		/// <summary>
		/// Same lifecycle as nameField: null until the value setter or setFieldValue stores
		/// something.
		/// </summary>
		private string valueField;

		[XmlAttributeAttribute()]
		[DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// Any assignment, null included, sets nameFieldSpecified to true.
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			// Empty setter: assigning isnameSet changes nothing. The flag can be cleared only
			// through nameFieldSpecified.
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				// Same rule as name: even assigning null or an empty string counts as set.
				this.valueFieldSpecified = true;
			}
		}
		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			// Assignment is ignored here, as with isnameSet.
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef(@"Components", @"ApiDataContract", 1982226230);
        }
        /// <summary>
        /// Both flags are public and start false, so a new Components reports neither field as set.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool valueFieldSpecified = false;
        /// <summary>
        /// Copies the string, possibly null, into fieldValue and returns its flag. An id with a
        /// matching last digit but a different value, such as 15, falls through to return false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 5: // ApiDataContract.Components
                    switch (fieldId)
                    {
                        // 11309425 % 10 is 5, so the value field is routed here.
                        case 11309425:
                        // type string
                           fieldValue = this.value;
                           return this.valueFieldSpecified;

                    }
                    return false;

                case 7: // ApiDataContract.Components
                    switch (fieldId)
                    {
                        // 3373707 % 10 is 7, so the name field has its own branch.
                        case 3373707:
                        // type string
                           fieldValue = this.name;
                           return this.nameFieldSpecified;

                    }
                    return false;

            } // select
            return false;
        } // getFieldValue

        /// <summary>
        /// Casts to string. Any other non-null type throws InvalidCastException, while null is
        /// stored and still counts as set. Unmatched ids are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 5: // ApiDataContract.Components
                    switch (fieldId)
                    {
                        // Goes through the value property, so valueFieldSpecified becomes true as
                        // well.
                        case 11309425:
                        // type string
                            this.value = (string)fieldValue;
                        break;

                    }
                    break;

                case 7: // ApiDataContract.Components
                    switch (fieldId)
                    {
                        // Goes through the name property, which raises nameFieldSpecified.
                        case 3373707:
                        // type string
                            this.name = (string)fieldValue;
                        break;

                    }
                    break;

            } // select
        } // setFieldValue

        /// <summary>
        /// The switch has no cases because neither field is a nested message or list, so every id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   // Field selector index
            } // select
            return null;
        } // getElementInstance

        /// <summary>
        /// Maps the two property names, exactly and case-sensitively, to their ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": 
                    return 3373707;
                case "value": 
                    return 11309425;
            } // select
            // Any other name, including a differently cased one, returns 0.
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Both fields are described as ptSTRING; a mismatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 5: // ApiDataContract.Components
                    switch (fieldId)
                    {
                        case 11309425:
                            return new XmlManagedMsg.Fdef(@"value", XmlManagedMsg.PrimitiveType.ptSTRING, 11309425, false, false);
                    }
                    break;

                case 7: // ApiDataContract.Components
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.ptSTRING, 3373707, false, false);
                    }
                    break;

            } // select
            return null;
        } // getFieldDef

        /// <summary>
        /// Lists name before value, the declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.ptSTRING, 3373707, false, false));
                fields.Add(new XmlManagedMsg.Fdef(@"value", XmlManagedMsg.PrimitiveType.ptSTRING, 11309425, false, false));
            return fields;
        } // getAllFields

        /// <summary>
        /// Both fields answer only XmlAttribute and ImWsMember. A request for XmlElement or List
        /// gives null, since neither field carries those.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 5: // ApiDataContract.Components
                    switch (fieldId)
                    {
                        case 11309425:
                            switch (attributeName)
                            {   // Member Name
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImWsMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // Unknown attribute
                            }
                    }
                    break;

                case 7: // ApiDataContract.Components
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {   // Member Name
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImWsMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // Unknown attribute
                            }
                    }
                    break;

            } // switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Supplies new instances of the class-level attributes, with the XmlRoot name matching the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {   // Member Name
                case XmlManagedMsg.AttributeEnum.ImWsContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Ser: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_Components") { Namespace = "", IsNullable = false };
                default: return null; // Unknown attribute
            }
        } // getClassAttribute
    }
}
