/*
 * Carries one optional integer result, fullCycleNum, as an XML attribute, and exposes it to a
 * generic message layer by numeric field id. Assigning the property raises
 * fullCycleNumFieldSpecified, which is what getFieldValue reports back as its result. The
 * remaining overrides describe the single field and the type with the same name, kind and
 * attributes as the declarations. They must change together if the field is renamed or retyped.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetCycleNumResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCycleNumResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which is indistinguishable from a sent 0 unless
        /// fullCycleNumFieldSpecified is checked.
        /// </summary>
        private int fullCycleNumField;
        public bool isfullCycleNumSet
        {
            get
            {
                return this.fullCycleNumFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fullCycleNum
        {
            get
            {
                return this.fullCycleNumField;
            }
            set
            {
                this.fullCycleNumField = value;
                this.fullCycleNumFieldSpecified = true;
            }
        }

        public bool fullCycleNumFieldSpecified=false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCycleNumResp", "JobManagerDataContract", 358671110);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16363631 % 10 is 1, so only ids ending in 1 reach the inner switch; every other id
            // returns false straight away.
            switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 16363631:
							fieldValue = this.fullCycleNum;
							// The flag, not the value, is returned, so an unset response still
							// hands back 0 through fieldValue.
							return this.fullCycleNumFieldSpecified;
					}
					return false;
			}
			return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 16363631:
							// The boxed object must be exactly an int; a boxed long or a string
							// throws InvalidCastException rather than converting.
							this.fullCycleNum = (int)fieldValue;
							break;
					}
					break;
			}
        }

        public override object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
			}
			return null;
		}

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
				case "fullCycleNum":
					return 16363631;
			}
			return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 16363631:
							return new XmlManagedMsg.Fdef("fullCycleNum",  XmlManagedMsg.PrimitiveType.INT, 16363631, false, false);
					}
					return null;
			}
			return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// Name, type and id here must match getFieldDef and getNameToFieldId, or lookups by
			// name and by id will disagree.
			fields.Add(new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.INT, 16363631, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 16363631:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
			}
			return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Mirrors the XmlRoot attribute on the class; editing one without the other
					// makes the two descriptions differ.
					return new XmlRootAttribute("JobManager_GetCycleNumResp"){Namespace = "", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
			}
			return null;
        }

    }
}
