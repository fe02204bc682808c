/*
 * A response message that carries a list of advisories, a list of storage-usage history rows and
 * one properties object. Two paths can read and write it: the attribute-driven XML and
 * data-contract serializers, and the field-id protocol it overrides from CSMessageBase. Each
 * property setter raises a matching ...FieldSpecified flag, and getFieldValue reports that flag,
 * so a generic reader can tell assigned fields from untouched ones. A caller maps a name to an id
 * with getNameToFieldId. The other id-based methods switch on the id's last digit, then confirm
 * the full id before acting.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerFileGroupSummaryPageResponse", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SQLServerFileGroupSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Starts null and stays null until the setter or setFieldValue assigns it, so readers must
        /// handle a null list.
        /// </summary>
        private List<SRMAdvisory> advisoriesField;
        private List<SQLServerStorageUsageHistory> historyRowsField;
        private SQLServerFileGroupProps propertiesField;

        [System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMAdvisory")]
        [DataMember()]
        public List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
                // Any assignment, including null, sets the flag. Nothing in this class sets it
                // back to false.
                this.advisoriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing because the setter body is empty. Clearing the
        /// flag means writing advisoriesFieldSpecified directly.
        /// </summary>
        public bool isadvisoriesSet
        {
            get { return this.advisoriesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("historyRows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SQLServerStorageUsageHistory")]
        [DataMember()]
        public List<SQLServerStorageUsageHistory> historyRows
        {
            get
            {
                return this.historyRowsField;
            }
            set
            {
                this.historyRowsField = value;
                // As with advisories, assigning null still marks historyRows as specified.
                this.historyRowsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its empty setter ignores assignments, so this only mirrors historyRowsFieldSpecified.
        /// </summary>
        public bool ishistoryRowsSet
        {
            get { return this.historyRowsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SQLServerFileGroupProps properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // The flag is set even when the assigned object is null.
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet
        {
            get { return this.propertiesFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the type name, the namespace string and a
            // fixed class id. The other two messages here use the next values, 268435590 and
            // 268435591.
            return new Cdef("SQLServerFileGroupSummaryPageResponse", "ElleRix", 268435589);
        }

        /// <summary>
        /// The last digit picks a case, and the exact comparison then rejects ids that only share
        /// that digit. For example, 5709591 % 10 = 1 goes to case 1, matches, and returns the list
        /// with its flag. 5709581 also reaches case 1 but fails the comparison, so it returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 1:    //id 5709591
                    if (fieldId == 5709591)
                    {   
                        // For a null list the caller still gets an empty list instead of null.
                        // That list is not stored on this object, and the false return marks the
                        // field as absent.
                        if(this.advisories == null)
                        {
                            fieldValue = new List<SRMAdvisory>();
                            return false;
                        }
                        fieldValue = this.advisories;
                        return this.advisoriesFieldSpecified;
                    }
                    return false;
                case 3:    //id 16412813
                    if (fieldId == 16412813)
                    {   
                        if(this.historyRows == null)
                        {
                            fieldValue = new List<SQLServerStorageUsageHistory>();
                            return false;
                        }
                        fieldValue = this.historyRows;
                        return this.historyRowsFieldSpecified;
                    }
                    return false;
                case 7:    //id 13471027
                    if (fieldId == 13471027)
                    {                        if(this.properties == null)
                        {
                            // The default object handed out here is not assigned to
                            // propertiesField, so the field stays null and ispropertiesSet is
                            // unchanged.
                            fieldValue = new SQLServerFileGroupProps();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts are direct, so a value of another type throws InvalidCastException. A null
        /// passes the cast, stores null and still marks the field specified through the property
        /// setter. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 1:    //id 5709591
                    if (fieldId == 5709591)
                    {
                        this.advisories = (List<SRMAdvisory>)fieldValue;
                    }
                    break;
                case 3:    //id 16412813
                    if (fieldId == 16412813)
                    {
                        this.historyRows = (List<SQLServerStorageUsageHistory>)fieldValue;
                    }
                    break;
                case 7:    //id 13471027
                    if (fieldId == 13471027)
                    {
                        this.properties = (SQLServerFileGroupProps)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the two list fields get a fresh empty element, which a reader can fill as one list
        /// item. The properties id 13471027 % 10 = 7 has no case here, so it falls to default and
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 1:    //id 5709591
                    if (fieldId == 5709591)
                    {
                        return new SRMAdvisory();
                    }
                    return null;
                case 3:    //id 16412813
                    if (fieldId == 16412813)
                    {
                        return new SQLServerStorageUsageHistory();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name returns 0. Since 0 % 10 = 0
        /// matches no case, an unknown name ends as false, null or a no-op in the other id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "advisories":
                return 5709591;
                case "historyRows":
                return 16412813;
                case "properties":
                return 13471027;
                default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two List fields and false for properties.
        /// getAllFields repeats these definitions, so a change here must also be made there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 1:    //id 5709591
                    if (fieldId == 5709591)
                    {
                        return new Fdef("advisories", PrimitiveType.ST_object, 5709591, true, false);
                    }
                    return null;
                case 3:    //id 16412813
                    if (fieldId == 16412813)
                    {
                        return new Fdef("historyRows", PrimitiveType.ST_object, 16412813, true, false);
                    }
                    return null;
                case 7:    //id 13471027
                    if (fieldId == 13471027)
                    {
                        return new Fdef("properties", PrimitiveType.ST_object, 13471027, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, in declaration order (advisories, historyRows,
        /// properties) rather than the digit order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = new List<Fdef>();
            lstFields.Add(new Fdef("advisories", XmlManagedMsg.PrimitiveType.ST_object, 5709591, true, false));
            lstFields.Add(new Fdef("historyRows", XmlManagedMsg.PrimitiveType.ST_object, 16412813, true, false));
            lstFields.Add(new Fdef("properties", XmlManagedMsg.PrimitiveType.ST_object, 13471027, false, false));
            return lstFields;
        }

        /// <summary>
        /// These public fields can be written by any caller. Writing them directly is the only way
        /// to clear a flag. They have no DataMember, so they stay out of data-contract
        /// serialization.
        /// </summary>
        public bool advisoriesFieldSpecified = false;
        public bool historyRowsFieldSpecified = false;
        public bool propertiesFieldSpecified = false;

        /// <summary>
        /// A new attribute object is built on each call to mirror the attributes on the matching
        /// property. An attribute kind the property lacks returns null, for example a ListAttribute
        /// request for properties. An unknown id breaks out of the switch and reaches the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 1://id 5709591
                    if (fieldId == 5709591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeListAttribute:
                                // The type name given here uses the QSMGuiMsg namespace while the
                                // ListAttribute on the property uses ElleRix; whichever
                                // a caller reads, the two differ.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory");
                            case AttributeEnum.typeDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3://id 16412813
                    if (fieldId == 16412813)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("historyRows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SQLServerStorageUsageHistory");
                            case AttributeEnum.typeDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7://id 13471027
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlElementAttribute:
                                // Like the attribute on the property, this one gives no element
                                // name, so XmlSerializer uses the member name "properties".
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract returned where the class
        /// itself carries DataContract. Any other enum value falls out of the switch and returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.typeIMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.typeSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.typeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerFileGroupSummaryPageResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
}
