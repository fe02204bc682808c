/*
 * Defines a message that holds a list of MigrationPair entries. The list is exposed two ways: as
 * an XML and data-contract property, and through the integer-keyed accessors inherited from
 * CSMessageBase. The pair setter stores the list and raises pairFieldSpecified, and getFieldValue
 * reports that flag back, so a caller can tell an untouched field from an assigned one. Every
 * id-based method first switches on the last decimal digit of the id and then compares the full
 * id. The one known id, 3433178, is resolved under its M_8 case, and any other id gets null, false
 * or no action.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ManagePaths", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ManagePaths : CSMessageBase
    {
        /// <summary>
        /// Backing list for pair; it stays null until the pair setter or setFieldValue assigns it.
        /// </summary>
        private List<MigrationPair> pairField;

        /// <summary>
        /// Set to true by every call to the pair setter, including one with null, and never reset
        /// by this class; because it is public, outside code can still change it.
        /// </summary>
        public bool pairFieldSpecified = false;

        [DataMemberAttribute]
        [ListAttribute("PrireVio.MigrationPair")]
        [System.Xml.Serialization.XmlElementAttribute("pair", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MigrationPair> pair
        {
            get { return this.pairField; }
            set { this.pairField = value; this.pairFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of pairFieldSpecified; the empty setter makes any assignment to this
        /// property do nothing.
        /// </summary>
        public bool ispairSet
        {
            get { return this.pairFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            //create a class definition which uniquly identifies this class from other within this namespace 
            //and other namespaces
            Cdef classDef = new Cdef("ManagePaths", "PrireVio", 2028458601);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks the case: 3433178 % 10 is 8, so it lands in M_8,
            // where the full id is then checked. In C# a negative id gives a negative remainder,
            // which matches no case and returns false.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_8:
                    if (fieldId == 3433178)
                    {
                        // A null list is replaced by a fresh empty list, so the caller never
                        // receives null, and false is returned to say there is no usable value.
                        if (pair == null)
                        {
                            fieldValue = new List<MigrationPair>();
                            return false;
                        }
                        fieldValue = pair;
                        // Returns the flag rather than a plain true, so a non-null list still
                        // reports false if pairFieldSpecified was cleared from outside.
                        return pairFieldSpecified;
                    }
                    break;

                default:
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_8:
                    if (fieldId == 3433178)
                    {
                        // The cast throws InvalidCastException for any non-null value that is not
                        // a List<MigrationPair>. Null passes the cast and still marks the field as
                        // specified, and ids other than 3433178 are ignored without error.
                        pair = (List<MigrationPair>)fieldValue;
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
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_8:
                    if (fieldId == 3433178)
                    {
                        // Returns a new, empty MigrationPair on each call, which is the element
                        // type of the pair list.
                        return new MigrationPair();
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
            switch (fieldName)
            {
                case "pair":
                    return 3433178;

            }
            // Unknown names give 0; when that 0 is passed to the other methods it ends in digit 0,
            // has no case here and yields null or false.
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
                case FieldMap.M_8:
                    if (fieldId == 3433178)
                    {
                        // The fourth argument is true here, as it is for every List-typed field in
                        // these message classes.
                        return new Fdef("pair", PrimitiveType.PT_OBJECT, 3433178, true, false);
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
            fields.Add(new Fdef("pair", PrimitiveType.PT_OBJECT, 3433178, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_8:
                    if (fieldId == 3433178)
                    {
                        // Attribute kinds not listed below, such as XMLATTRIBUTE, fall out of this
                        // switch, and the method returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("pair") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LISTATTRIBUTE:
                                // The list type name here is in the CVModelsMsg namespace, not
                                // PrireVio as on the property attribute.
                                return new ListAttribute("CVModelsMsg.MigrationPair");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }
                    }
                    break;

            }
            return null;
        }

	/// <summary>
	/// Builds the class-level attributes as new objects on each call; the XMLROOT case repeats the
	/// name and settings of the XmlRoot attribute on the class, and any other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
            return  new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
            return  new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
            return  new XmlRootAttribute("CVModels_ManagePaths") {Namespace = "", IsNullable = false};
        }
        return null;
    }


    }
}
