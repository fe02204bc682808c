/*
 * Defines a message that describes a migration destination. It carries a name as an XML attribute,
 * a region and a credentials reference as IdName elements, and a list of AccessNodes elements.
 * Each property setter raises its own public Specified flag, and the integer-keyed CSMessageBase
 * overrides read and write through these same properties, so both paths keep the flags in step. Id
 * lookup has two steps: the id's last decimal digit picks a switch case, and then the full id is
 * compared, which places the four ids under M_0, M_1, M_2 and M_4. Only accessNode is a list, so
 * it is the only field with an element factory.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationDestination", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class MigrationDestination : CSMessageBase
    {
        /// <summary>
        /// All backing fields start null; getFieldValue swaps in empty objects for the null object
        /// and list fields, but not for the string.
        /// </summary>
        private System.String destinationNameField;
        private IdName regionField;
        private List<AccessNodes> accessNodeField;
        private IdName destinationCredentialsField;

        /// <summary>
        /// Each flag turns true when its property setter runs, even with null, and this class never
        /// sets one back to false.
        /// </summary>
        public bool destinationNameFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool accessNodeFieldSpecified = false;
        public bool destinationCredentialsFieldSpecified = false;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String destinationName
        {
            get { return this.destinationNameField; }
            set { this.destinationNameField = value; this.destinationNameFieldSpecified = true; }
        }

        /// <summary>
        /// This property and the other is...Set properties below expose the matching Specified
        /// flag; their empty setters discard any assignment.
        /// </summary>
        public bool isdestinationNameSet
        {
            get { return this.destinationNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name region as the element
        /// name.
        /// </summary>
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName region
        {
            get { return this.regionField; }
            set { this.regionField = value; this.regionFieldSpecified = true; }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated accessNode elements directly under the destination element, with
        /// no wrapping list element.
        /// </summary>
        [DataMemberAttribute]
        [ListAttribute("PrireVio.AccessNodes")]
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AccessNodes> accessNode
        {
            get { return this.accessNodeField; }
            set { this.accessNodeField = value; this.accessNodeFieldSpecified = true; }
        }

        public bool isaccessNodeSet
        {
            get { return this.accessNodeFieldSpecified; }
            set { }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName destinationCredentials
        {
            get { return this.destinationCredentialsField; }
            set { this.destinationCredentialsField = value; this.destinationCredentialsFieldSpecified = true; }
        }

        public bool isdestinationCredentialsSet
        {
            get { return this.destinationCredentialsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            //create a class definition which uniquly identifies this class from other within this namespace 
            //and other namespaces
            Cdef classDef = new Cdef("MigrationDestination", "PrireVio", 2028216192);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Examples of the dispatch: 12653070 ends in 0 (M_0), 15629241 in 1 (M_1), 15435142 in
            // 2 (M_2) and 4728564 in 4 (M_4). Ids ending in 3 or in 5 to 9 go to default and
            // return false.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 12653070)
                    {
                        // A null destinationCredentials is swapped for a new empty IdName and
                        // false is returned, so fieldValue is never left null for this id.
                        if (destinationCredentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = destinationCredentials;
                        return destinationCredentialsFieldSpecified;
                    }
                    break;
                case FieldMap.M_1:
                    if (fieldId == 15629241)
                    {
                        // Unlike the object fields, a null destinationName is passed through as
                        // null, and the result is the flag, so a setter call with null later
                        // yields null with true.
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }
                    break;
                case FieldMap.M_2:
                    if (fieldId == 15435142)
                    {
                        // A missing list yields a fresh empty List<AccessNodes> rather than null,
                        // together with false.
                        if (accessNode == null)
                        {
                            fieldValue = new List<AccessNodes>();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
                case FieldMap.M_4:
                    if (fieldId == 4728564)
                    {
                        // Same substitution as for destinationCredentials: a new IdName with false
                        // when region is null.
                        if (region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;

                default:
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each assignment goes through the public property, so the matching Specified flag is
            // raised. A value of the wrong type throws InvalidCastException from the cast, and
            // unknown ids are ignored.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 12653070)
                    {
                        destinationCredentials = (IdName)fieldValue;
                    }
                    break;
                case FieldMap.M_1:
                    if (fieldId == 15629241)
                    {
                        destinationName = (String)fieldValue;
                    }
                    break;
                case FieldMap.M_2:
                    if (fieldId == 15435142)
                    {
                        accessNode = (List<AccessNodes>)fieldValue;
                    }
                    break;
                case FieldMap.M_4:
                    if (fieldId == 4728564)
                    {
                        region = (IdName)fieldValue;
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
            // Only the accessNode case exists, so every other id, including those of the
            // single-valued fields, returns null.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_2:
                    if (fieldId == 15435142)
                    {
                        return new AccessNodes();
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
            // Name matching is exact and case-sensitive; any other name returns 0, which no id
            // method here resolves because 0 equals none of the four ids.
            switch (fieldName)
            {
                case "destinationName":
                    return 15629241;
                case "region":
                    return 4728564;
                case "accessNode":
                    return 15435142;
                case "destinationCredentials":
                    return 12653070;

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
                    if (fieldId == 12653070)
                    {
                        // The fourth argument is false for the single-valued fields and true only
                        // for the accessNode list.
                        return new Fdef("destinationCredentials", PrimitiveType.PT_OBJECT, 12653070, false, false);
                    }
                    break;
                case FieldMap.M_1:
                    if (fieldId == 15629241)
                    {
                        // destinationName is the only field typed PT_STRING; the other three are
                        // PT_OBJECT.
                        return new Fdef("destinationName", PrimitiveType.PT_STRING, 15629241, false, false);
                    }
                    break;
                case FieldMap.M_2:
                    if (fieldId == 15435142)
                    {
                        return new Fdef("accessNode", PrimitiveType.PT_OBJECT, 15435142, true, false);
                    }
                    break;
                case FieldMap.M_4:
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.PT_OBJECT, 4728564, false, false);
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
            // Fields are listed in declaration order, with the same definitions that getFieldDef
            // builds one by one.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("destinationName", PrimitiveType.PT_STRING, 15629241, false, false));
            fields.Add(new Fdef("region", PrimitiveType.PT_OBJECT, 4728564, false, false));
            fields.Add(new Fdef("accessNode", PrimitiveType.PT_OBJECT, 15435142, true, false));
            fields.Add(new Fdef("destinationCredentials", PrimitiveType.PT_OBJECT, 12653070, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // destinationCredentials and region answer XMLELEMENT with an unnamed attribute,
            // accessNode answers it with a named one, and destinationName answers XMLATTRIBUTE
            // instead. Any kind not listed for a field returns null.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 12653070)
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
                case FieldMap.M_1:
                    if (fieldId == 15629241)
                    {
                        switch (attributeName)
                        {
                            // As an XML attribute field, destinationName has no XMLELEMENT answer,
                            // so asking it for one returns null.
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case FieldMap.M_2:
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("accessNode") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LISTATTRIBUTE:
                                // This list type name uses the CVModelsMsg namespace, while the
                                // property attribute names PrireVio. Code that reads
                                // this attribute sees the CVModelsMsg string.
                                return new ListAttribute("CVModelsMsg.AccessNodes");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case FieldMap.M_4:
                    if (fieldId == 4728564)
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

            }
            return null;
        }

	/// <summary>
	/// Returns fresh attribute objects that match the class-level attributes; kinds without a case,
	/// such as XMLELEMENT, return null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
            return  new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
            return  new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
            return  new XmlRootAttribute("CVModels_MigrationDestination") {Namespace = "", IsNullable = false};
        }
        return null;
    }


    }
}
