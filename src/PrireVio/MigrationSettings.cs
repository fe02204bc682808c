/*
 * Defines a message with a name attribute, a list of CreateBlackoutWindow elements named
 * migrationWindow, and a PlanPattern element named migrationFrequency. Property setters raise
 * per-field Specified flags, and the CSMessageBase overrides read and write through those
 * properties, so the flags stay in step whichever path is used. Id lookup uses the last decimal
 * digit and then the full id, which places migrationWindow under M_0, migrationFrequency under M_6
 * and name under M_7. getAllFields lists name first, unlike the property declarations.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsg.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationSettings", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class MigrationSettings : CSMessageBase
    {
        /// <summary>
        /// Backing fields start null; getFieldValue substitutes empty objects for the list and the
        /// PlanPattern, but passes a null name through.
        /// </summary>
        private List<CreateBlackoutWindow> migrationWindowField;
        private System.String nameField;
        private PlanPattern migrationFrequencyField;

        /// <summary>
        /// Each flag is raised by its property setter, even for null, and is not cleared anywhere
        /// in this class.
        /// </summary>
        public bool migrationWindowFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool migrationFrequencyFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, each window is written as its own migrationWindow element
        /// with no wrapper element.
        /// </summary>
        [DataMemberAttribute]
        [ListAttribute("PrireVio.CreateBlackoutWindow")]
        [System.Xml.Serialization.XmlElementAttribute("migrationWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CreateBlackoutWindow> migrationWindow
        {
            get { return this.migrationWindowField; }
            set { this.migrationWindowField = value; this.migrationWindowFieldSpecified = true; }
        }

        /// <summary>
        /// This property and the other is...Set properties only read the flags; writes to them are
        /// discarded.
        /// </summary>
        public bool ismigrationWindowSet
        {
            get { return this.migrationWindowFieldSpecified; }
            set { }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Without an explicit name, the element takes the property name migrationFrequency.
        /// </summary>
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanPattern migrationFrequency
        {
            get { return this.migrationFrequencyField; }
            set { this.migrationFrequencyField = value; this.migrationFrequencyFieldSpecified = true; }
        }

        public bool ismigrationFrequencySet
        {
            get { return this.migrationFrequencyFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            //create a class definition which uniquly identifies this class from other within this namespace 
            //and other namespaces
            Cdef classDef = new Cdef("MigrationSettings", "PrireVio", 2022041073);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 3696990 % 10 is 0, 7461166 % 10 is 6 and 3373707 % 10 is 7; any id
            // ending in another digit returns false through default.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 3696990)
                    {
                        // A null list comes back as a new empty List<CreateBlackoutWindow> with
                        // false, so callers can iterate the result without a null check.
                        if (migrationWindow == null)
                        {
                            fieldValue = new List<CreateBlackoutWindow>();
                            return false;
                        }
                        fieldValue = migrationWindow;
                        return migrationWindowFieldSpecified;
                    }
                    break;
                case FieldMap.M_6:
                    if (fieldId == 7461166)
                    {
                        // A null PlanPattern is replaced by a fresh default instance and reported
                        // as not set.
                        if (migrationFrequency == null)
                        {
                            fieldValue = new PlanPattern();
                            return false;
                        }
                        fieldValue = migrationFrequency;
                        return migrationFrequencyFieldSpecified;
                    }
                    break;
                case FieldMap.M_7:
                    if (fieldId == 3373707)
                    {
                        // The name string is handed back as is, possibly null, with its flag as
                        // the result.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;

                default:
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties and so raise the Specified flags; values of
            // the wrong type throw InvalidCastException, and unknown ids are dropped without
            // error.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 3696990)
                    {
                        migrationWindow = (List<CreateBlackoutWindow>)fieldValue;
                    }
                    break;
                case FieldMap.M_6:
                    if (fieldId == 7461166)
                    {
                        migrationFrequency = (PlanPattern)fieldValue;
                    }
                    break;
                case FieldMap.M_7:
                    if (fieldId == 3373707)
                    {
                        name = (String)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Get the element instance for element fieldID, used only for list fields
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns>element</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Only migrationWindow is a list, so it is the only id that yields an element; the
            // PlanPattern and name ids return null.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 3696990)
                    {
                        return new CreateBlackoutWindow();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method returns the fieldId for corresponding fieldName
        /// </summary>
        /// <param name="fieldName">string</param>
        /// <returns>field Id</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names map to 0, which ends in 0 and
            // reaches the M_0 case in the other methods but fails the full-id comparison there.
            switch (fieldName)
            {
                case "migrationWindow":
                    return 3696990;
                case "name":
                    return 3373707;
                case "migrationFrequency":
                    return 7461166;

            }
            return 0;
        }

        /// <summary>
        /// This method returns the field definition for corresponding fieldId
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns>filed definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 3696990)
                    {
                        // The fourth argument is true only for this list field; migrationFrequency
                        // and name pass false.
                        return new Fdef("migrationWindow", PrimitiveType.PT_OBJECT, 3696990, true, false);
                    }
                    break;
                case FieldMap.M_6:
                    if (fieldId == 7461166)
                    {
                        return new Fdef("migrationFrequency", PrimitiveType.PT_OBJECT, 7461166, false, false);
                    }
                    break;
                case FieldMap.M_7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// This method returns all field definitions for this message instance
        /// </summary>
        /// <returns>List</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // The list puts name before migrationWindow, unlike the property declarations, and
            // code that walks this list sees that order.
            fields.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
            fields.Add(new Fdef("migrationWindow", PrimitiveType.PT_OBJECT, 3696990, true, false));
            fields.Add(new Fdef("migrationFrequency", PrimitiveType.PT_OBJECT, 7461166, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // migrationWindow answers XMLELEMENT with its explicit element name,
            // migrationFrequency answers it with an unnamed one, and name answers only
            // XMLATTRIBUTE; other kinds return null.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 3696990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("migrationWindow") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LISTATTRIBUTE:
                                // The list type name is in the CVModelsMsg namespace, unlike the
                                // PrireVio name on the property.
                                return new ListAttribute("CVModelsMsg.CreateBlackoutWindow");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case FieldMap.M_6:
                    if (fieldId == 7461166)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case FieldMap.M_7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }
                    }
                    break;

            }
            return null;
        }

	/// <summary>
	/// Builds new attribute objects on every call; XMLROOT returns CVModels_MigrationSettings with
	/// an empty namespace and IsNullable false, the same values as the attribute on the class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
            return  new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
            return  new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
            return  new XmlRootAttribute("CVModels_MigrationSettings") {Namespace = "", IsNullable = false};
        }
        return null;
    }


    }
}
