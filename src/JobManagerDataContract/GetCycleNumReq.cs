/*
 * Holds a request's commcellId and bkpJobId, both written as XML attributes, and lets a generic
 * message layer read and write them by numeric field id instead of by property. Each property
 * setter also raises a public Specified flag, and getFieldValue returns that flag so a caller can
 * tell an unset 0 from a real one. The id-based overrides match an id first on its last digit and
 * then on the full value. getNameToFieldId turns a name into such an id. The remaining overrides
 * describe the fields and the type with the same names, kinds and attributes that the declarations
 * carry.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetCycleNumReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCycleNumReq : CSMessageBase
    {
        /// <summary>
        /// Reads give 0 until a value is assigned, so only commcellIdFieldSpecified can tell a real
        /// 0 from one that was never set.
        /// </summary>
        private uint commcellIdField;
        /// <summary>
        /// The getter mirrors commcellIdFieldSpecified and the setter drops its value. The flag
        /// therefore changes only through the commcellId setter or by writing the public field
        /// directly.
        /// </summary>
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

        private long bkpJobIdField;

        public bool isbkpJobIdSet
        {
            get
            {
                return this.bkpJobIdFieldSpecified;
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
            // Assigning any value, 0 included, marks the field as specified. No code in this class
            // sets the flag back to false.
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpJobId
        {
            get
            {
                return this.bkpJobIdField;
            }
            set
            {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }

        public bool commcellIdFieldSpecified=false;

        public bool bkpJobIdFieldSpecified=false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCycleNumReq", "JobManagerDataContract", 357397160);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are matched by last decimal digit, then by full value. 11270185 % 10 and
            // 13856945 % 10 are both 5, so both fields live under case 5. An id ending in any
            // other digit returns false without reaching the inner switch.
            switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11270185:
							fieldValue = this.commcellId;
							// fieldValue is filled even when the field was never set. The caller
							// must rely on the returned flag, not on the value.
							return this.commcellIdFieldSpecified;
						case 13856945:
							fieldValue = this.bkpJobId;
							return this.bkpJobIdFieldSpecified;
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
							// Unboxing needs the exact type: a boxed int instead of a uint throws
							// InvalidCastException, and null throws NullReferenceException. An
							// unrecognised id is ignored without error.
							this.commcellId = (uint)fieldValue;
							break;
						case 13856945:
							this.bkpJobId = (long)fieldValue;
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
				case "bkpJobId":
					return 13856945;
			}
			// Unknown names give 0. Since 0 % 10 is 0 and no case handles 0, the other lookups
			// answer false or null for it.
			return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11270185:
							return new XmlManagedMsg.Fdef("commcellId",  XmlManagedMsg.PrimitiveType.UINT, 11270185, false, false);
						case 13856945:
							return new XmlManagedMsg.Fdef("bkpJobId",  XmlManagedMsg.PrimitiveType.LONG, 13856945, false, false);
					}
					return null;
			}
			return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.LONG, 13856945, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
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
						case 13856945:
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
					// This rebuilds the root settings declared on the class. A change to the root
					// name or namespace has to be made both here and in the class attribute to
					// stay consistent.
					return new XmlRootAttribute("JobManager_GetCycleNumReq"){Namespace = "", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
			}
			return null;
        }

    }
}
