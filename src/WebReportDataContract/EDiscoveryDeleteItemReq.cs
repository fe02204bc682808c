/*
 * Carries a single optional task object for an eDiscovery delete request and exposes it two ways:
 * as an ordinary serializable property, and through the id-based accessors that CSMessageBase
 * overrides. Every accessor picks a branch from the last decimal digit of the field id and then
 * checks the full id, so only 5570700 reaches the field. Setting the property records that a value
 * was supplied, and getFieldValue reports that record. Callers should therefore write through the
 * property or setFieldValue, not the backing field.
 */
using System;

namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="WebReport_EDiscoveryDeleteItemReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryDeleteItemReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for taskBasicprop; writing it directly skips the Specified flag that the
        /// property setter raises.
        /// </summary>
        private CommcellProfileTask taskBasicpropField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellProfileTask taskBasicprop
        {
            get
            {
                return this.taskBasicpropField;
            }
            set
            {
                this.taskBasicpropField = value;
				// The flag turns true on any assignment, null included, and nothing in this class
				// resets it to false.
				this.taskBasicpropFieldSpecified = true;
            }
        }

		/// <summary>
		/// Public, so a caller can clear it by hand; the is...Set property below cannot, because
		/// its setter discards the value.
		/// </summary>
		public bool taskBasicpropFieldSpecified = false;
        public bool istaskBasicpropSet
        {
            get
            {
                return taskBasicpropFieldSpecified;
            }
            set
            {}
        }

		#region XmlManagedMessage
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("EDiscoveryDeleteItemReq", "WebReportDataContract", 1936217909);
        }

        //return false if  invalid or null
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// The last digit narrows the switch before the exact id comparison: 5570700 % 10 is 0,
			// so it lands in case 0. Any other id ending in 0 falls through to return false with
			// fieldValue left as passed in.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 0:
				if (fieldId == 5570700)
				{
					// A missing task yields a new empty CommcellProfileTask and false, so callers
					// get a non-null object but must still check the result.
					if (taskBasicprop == null)
					{
						fieldValue = new CommcellProfileTask();
						return false;
					}
					fieldValue = taskBasicprop;
					return this.taskBasicpropFieldSpecified;

				}
				break;
			}
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 0:
				if (fieldId == 5570700)
				{
					// Goes through the property so the Specified flag is set; a value of another
					// type throws InvalidCastException.
					taskBasicprop = (CommcellProfileTask)fieldValue;
				}
			break;
			}
        }

        public override Object getElementInstance(int fieldId)
        {
            // There are no list fields here, so there is never an element type to create.
            return null;
        }
        //there is a 1 to 1 relationship, so a switch is sufficient
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "taskBasicprop":
					return 5570700;
                default: 
                    // 0 means the name is not a field of this message.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call; any id other than 5570700 gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 0:
				if (fieldId == 5570700)
				{
					return new XmlManagedMsg.Fdef("taskBasicprop", XmlManagedMsg.PrimitiveType.Object, 5570700, false, false);
				}
				break;
			}
			return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List <XmlManagedMsg.Fdef>fields = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("taskBasicprop", XmlManagedMsg.PrimitiveType.Object, 5570700, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 0:
				if (fieldId == 5570700)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
 
                    default:
                        return null;
					}
				}
				break;
			}
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call, matching the Serializable and XmlRoot
        /// settings declared on the class; unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_EDiscoveryDeleteItemReq"){
										Namespace = "",
										IsNullable = false
									};

                default:
					return null;
            }

        }
		#endregion
    }
}
