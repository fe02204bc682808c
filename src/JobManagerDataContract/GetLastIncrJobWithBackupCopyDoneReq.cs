/*
 * Holds two optional request values, commcellId and appId, both written as XML attributes, and
 * lets a generic message layer get and set them by numeric field id. Each property setter marks a
 * matching public Specified flag, and getFieldValue returns that flag alongside the value.
 * Field-id methods branch on the id's last digit and then on the full id, while getNameToFieldId
 * maps a property name to that id. The descriptive overrides report the same names, primitive
 * kinds and attributes the declarations carry, so all of them need editing together when a field
 * is added.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLastIncrJobWithBackupCopyDoneReq : CSMessageBase
    {
        /// <summary>
        /// Unset reads return 0; commcellIdFieldSpecified is the only record of whether a value was
        /// supplied.
        /// </summary>
        private uint commcellIdField;
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like commcellIdField, this starts at 0, and appIdFieldSpecified separates "not sent"
        /// from a real 0.
        /// </summary>
        private int appIdField;

        /// <summary>
        /// Its setter discards the value, so assigning this property neither sets nor clears the
        /// flag.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            // Any assignment, including 0 or a negative number, marks appId as specified for
            // getFieldValue.
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool commcellIdFieldSpecified=false;

        public bool appIdFieldSpecified=false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLastIncrJobWithBackupCopyDoneReq", "JobManagerDataContract", 365113090);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids end in different digits: 11270185 % 10 is 5 and 9142044 % 10 is 4. Each
            // field therefore has its own outer case, and an id that matches the digit but not the
            // full value returns false.
            switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11270185:
							fieldValue = this.commcellId;
							return this.commcellIdFieldSpecified;
					}
					return false;
				case 4:
					switch (fieldId) {
						case 9142044:
							fieldValue = this.appId;
							return this.appIdFieldSpecified;
					}
					return false;
			}
			return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11270185:
							this.commcellId = (uint)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9142044:
							// Unboxing requires a boxed int exactly; passing the uint used for
							// commcellId here would throw InvalidCastException.
							this.appId = (int)fieldValue;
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
				case "commcellId":
					return 11270185;
				case "appId":
					return 9142044;
			}
			// A name matching neither property yields 0, which every id-based method here treats
			// as unknown, because 0 % 10 hits no case.
			return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11270185:
							return new XmlManagedMsg.Fdef("commcellId",  XmlManagedMsg.PrimitiveType.UINT, 11270185, false, false);
					}
					return null;
				case 4:
					switch (fieldId) {
						case 9142044:
							return new XmlManagedMsg.Fdef("appId",  XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
					}
					return null;
			}
			return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, only XmlAttribute and IMWSDataMember produce a new attribute on each
            // call. Other attribute names return null, and an unknown id breaks out to the final
            // null.
            switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11270185:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9142044:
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
					// Kept in step with the XmlRoot attribute on the class; both must change
					// together for the root name to stay consistent.
					return new XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneReq"){Namespace = "", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
			}
			return null;
        }

    }
}
