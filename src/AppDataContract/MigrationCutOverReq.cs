/*
 * Carries a request with one optional child object, schedule, stored as a nested XML element.
 * Assigning schedule records that it was set, and the id-based overrides give generic message code
 * access to that single field. When schedule is null, getFieldValue hands back a new empty
 * instance so callers always receive an object, and returns false to mark it as not really
 * present.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MigrationCutOverReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MigrationCutOverReq : CSMessageBase
    {
        /// <summary>
        /// Holds a reference to the caller's object; the setter stores it directly and does not
        /// copy it.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity scheduleField;

        /// <summary>
        /// Written as a child element with an unqualified name instead of an attribute, because it
        /// is an object rather than a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                // Assigning null still sets scheduleFieldSpecified to true.
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        public bool isscheduleSet
        {
            get
            {
                return this.scheduleFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MigrationCutOverReq", "AppDataContract", 516045014);
        }

        /// <summary>
        /// Only id 6722199 is known; 6722199 % 10 is 9, so it is the only case in the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 9:
                if (fieldId == 6722199) {
                    // A null schedule gives the caller a new empty SubtaskEntity and returns
                    // false, even if the flag was raised by assigning null. The new object is not
                    // stored in the field.
                    if (this.schedule == null) {
                        fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                        return false;
                    }
                    fieldValue = this.schedule;
                    return this.scheduleFieldSpecified;
                }
				break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property, so the flag is raised. A fieldValue of another type throws on
        /// the cast; null is accepted and stored as a null schedule.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 6722199) {
                    this.schedule = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                }
				break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "schedule":
                return 6722199;
            default:
                return 0;
            }
        }

        /// <summary>
        /// tObject marks the field as a nested object rather than a primitive value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 6722199) {
                    return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.tObject, 6722199, false, false);
                }
				break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.tObject, 6722199, false, false));

            return fdefs;
        }

        /// <summary>
        /// Offers an xmlElement attribute here instead of xmlAttribute, matching the property's
        /// declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 6722199) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.dataMember:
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
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_MigrationCutOverReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }

        /// <summary>
        /// Default false; set by the schedule setter or written directly.
        /// </summary>
        public bool scheduleFieldSpecified = false;
    }
}
