/*
 * Wraps a single generic reply object as the answer to setting SLA properties, with a flag
 * recording whether it was assigned. The CSMessageBase overrides reach it only through id 108417,
 * branching on its last digit, 7, before checking the full id. Writes through the property or
 * setFieldValue keep the flag in step with the value. There are no list fields, so
 * getElementInstance always returns null.
 */
using System;

namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="WebReport_SetSLAPropertyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSLAPropertyResp : CSMessageBase
    {

        /// <summary>
        /// Null until set; getFieldValue substitutes an empty GenericResp in that case.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
				// Raised by every assignment, null included.
				this.msgFieldSpecified = true;
            }
        }

		/// <summary>
		/// A public field, so a caller may reset it; the ismsgSet setter below ignores its value.
		/// </summary>
		public bool msgFieldSpecified = false;
        public bool ismsgSet
        {
            get
            {
                return msgFieldSpecified;
            }
            set
            {}
        }

		#region XmlManagedMessage
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("SetSLAPropertyResp", "WebReportDataContract", 1944876011);
        }

        //return false if  invalid or null
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 7:
				// 108417 % 10 = 7, so only case 7 can match. An id such as 17 also lands there,
				// but fails this exact test and returns false.
				if (fieldId == 108417)
				{
					if (msg == null)
					{
						// The substitute object is not stored, so changes to it do not reach msg.
						fieldValue = new AppDataContract.GenericResp();
						return false;
					}
					fieldValue = msg;
					return this.msgFieldSpecified;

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
			case 7:
				if (fieldId == 108417)
				{
					// Casts, then assigns through the property; a value of another type throws
					// InvalidCastException.
					msg = (AppDataContract.GenericResp)fieldValue;
				}
			break;
			}
        }

        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        //there is a 1 to 1 relationship, so a switch is sufficient
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "msg":
					return 108417;
                default: 
                    // 0 signals an unknown name.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 7:
				if (fieldId == 108417)
				{
					// Returns a new descriptor on each call; ids other than 108417 give null.
					return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.Object, 108417, false, false);
				}
				break;
			}
			return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List <XmlManagedMsg.Fdef>fields = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.Object, 108417, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 7:
				if (fieldId == 108417)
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute instances for the three handled kinds and null for the rest.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetSLAPropertyResp"){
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
