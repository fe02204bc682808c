/*
 * Carries one optional enum value, invokedFrom, that can be read and written through its typed
 * property or by numeric field id through the CSMessageBase overrides. Assigning the property also
 * raises invokedFromFieldSpecified, and getFieldValue returns that flag, so a caller can tell a
 * value set on purpose from the NONE default. getNameToFieldId turns the name into id 12615862.
 * The id methods branch first on the id's last decimal digit (2) and then on the exact id. The
 * attribute methods return new objects matching the markings declared on the class and property.
 */
using System;

namespace ValroRen
{
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CleanDrivesOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class CleanDrivesOption : CSMessageBase {
		
		/// <summary>
		/// Starts as NONE; the initializer writes the field directly, so invokedFromFieldSpecified
		/// stays false until the property setter runs.
		/// </summary>
		private InvokedFrom invokedFromField = InvokedFrom.NONE;
		
		/// <summary>
		/// Public and writable, so code can set or clear this flag without touching the value;
		/// getFieldValue reports whatever it holds.
		/// </summary>
		public bool invokedFromFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public InvokedFrom invokedFrom {
			get {
				return this.invokedFromField;
			}
			set {
				this.invokedFromField = value;
				this.invokedFromFieldSpecified = true;
			}
		}
        public bool isinvokedFromSet
        {
            get { return this.invokedFromFieldSpecified; }
            set { }
        }
        #region ImwsAttributeInterface
  

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CleanDrivesOption", "ValroRen", 202026695);
        }

        /// <summary>
        /// For id 12615862 this writes the boxed current value into fieldValue even when unset, and
        /// returns the specified flag so the caller knows whether it counts; any other id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Example: 12615862 % 10 is 2, so only this case can match; the exact comparison then
            // rules out other ids that end in 2.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12615862)
                    {
                        fieldValue = this.invokedFrom;
                        return this.invokedFromFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Goes through the property, so a set by id also marks the field as specified; the
        /// unboxing cast throws when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 12615862)
                        this.invokedFrom = (InvokedFrom)fieldValue;
                    break;

            }

        }

        public override object getElementInstance(int fieldId)
        {
            int elemNum = fieldId % 10;

            switch (elemNum)
            {
            }

            return null;

        }

        /// <summary>
        /// Any name other than invokedFrom returns 0, which matches no case in the id-based
        /// methods, so they then do nothing or return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "invokedFrom":
                    return 12615862;
            }

            return 0;

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 12615862)
                        return new XmlManagedMsg.Fdef("invokedFrom", XmlManagedMsg.PrimitiveType.PtEnum, 12615862, false, true);
                    return null;

            }
            return null;

        }

        /// <summary>
        /// Must list the same Fdef that getFieldDef builds for 12615862, so a change to one must be
        /// made to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldDef.Add(new XmlManagedMsg.Fdef("invokedFrom", XmlManagedMsg.PrimitiveType.PtEnum, 12615862, false, true));
            return allFieldDef;
        }

        /// <summary>
        /// Maps the property's XmlAttribute and DataMember markings onto attribute objects; any
        /// other attribute kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12615862)
                    {
                        
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute attr;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The name, empty namespace and IsNullable false copy the XmlRoot declared on
                    // the class, so both must change together.
                    attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CleanDrivesOption");
                    ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                    return attr;

                default:
                    break;
            }
            return null;
        }
        #endregion


    }

}
