/*
 * Defines a message that pairs a source path with a destination path, both strings serialized as
 * XML attributes; ManagePaths uses it as the element type of its pair list. Each property setter
 * raises its own Specified flag, and the CSMessageBase overrides read and write through those
 * setters. Ids are resolved by their last decimal digit and then compared in full, which puts
 * SourcePath under M_0 and DestinationPath under M_5. With no list fields, getElementInstance has
 * nothing to build.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationPair", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class MigrationPair : CSMessageBase
    {
        /// <summary>
        /// Both paths start null and stay null until a setter runs; this class does no checking of
        /// the path text.
        /// </summary>
        private System.String SourcePathField;
        private System.String DestinationPathField;

        /// <summary>
        /// Raised by the matching setter, including assignments of null, and never cleared by this
        /// class.
        /// </summary>
        public bool SourcePathFieldSpecified = false;
        public bool DestinationPathFieldSpecified = false;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String SourcePath
        {
            get { return this.SourcePathField; }
            set { this.SourcePathField = value; this.SourcePathFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only exposure of the flag; the empty setter ignores writes, as does the one on
        /// isDestinationPathSet.
        /// </summary>
        public bool isSourcePathSet
        {
            get { return this.SourcePathFieldSpecified; }
            set { }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String DestinationPath
        {
            get { return this.DestinationPathField; }
            set { this.DestinationPathField = value; this.DestinationPathFieldSpecified = true; }
        }

        public bool isDestinationPathSet
        {
            get { return this.DestinationPathFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            //create a class definition which uniquly identifies this class from other within this namespace 
            //and other namespaces
            Cdef classDef = new Cdef("MigrationPair", "PrireVio", 2013307816);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9475840 % 10 is 0 and 8527155 % 10 is 5, so those are the only two cases; ids ending
            // in any other digit take the default and return false.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 9475840)
                    {
                        // String fields are not replaced when null, so fieldValue may be set to
                        // null. The return value is the Specified flag, which this class leaves
                        // false only until the first setter call.
                        fieldValue = SourcePath;
                        return SourcePathFieldSpecified;
                    }
                    break;
                case FieldMap.M_5:
                    if (fieldId == 8527155)
                    {
                        fieldValue = DestinationPath;
                        return DestinationPathFieldSpecified;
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
                case FieldMap.M_0:
                    if (fieldId == 9475840)
                    {
                        // Setting through the property marks the field as specified; a non-null
                        // value that is not a string throws InvalidCastException from the cast.
                        SourcePath = (String)fieldValue;
                    }
                    break;
                case FieldMap.M_5:
                    if (fieldId == 8527155)
                    {
                        DestinationPath = (String)fieldValue;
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
            // The switch has no cases, so this always returns null: neither field is a list.
            switch ((FieldMap)(fieldId % 10))
            {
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
            // Names are case-sensitive, so "sourcePath" with a lowercase s is not found and gives
            // 0.
            switch (fieldName)
            {
                case "SourcePath":
                    return 9475840;
                case "DestinationPath":
                    return 8527155;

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
            // Both definitions use PT_STRING with the fourth argument false, matching
            // getAllFields.
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 9475840)
                    {
                        return new Fdef("SourcePath", PrimitiveType.PT_STRING, 9475840, false, false);
                    }
                    break;
                case FieldMap.M_5:
                    if (fieldId == 8527155)
                    {
                        return new Fdef("DestinationPath", PrimitiveType.PT_STRING, 8527155, false, false);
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
            // SourcePath is listed first, matching the declaration order.
            fields.Add(new Fdef("SourcePath", PrimitiveType.PT_STRING, 9475840, false, false));
            fields.Add(new Fdef("DestinationPath", PrimitiveType.PT_STRING, 8527155, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((FieldMap)(fieldId % 10))
            {
                case FieldMap.M_0:
                    if (fieldId == 9475840)
                    {
                        // Only XMLATTRIBUTE and IMWSDATAMEMBER are answered; XMLELEMENT and
                        // LISTATTRIBUTE return null because both fields are attributes.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case FieldMap.M_5:
                    if (fieldId == 8527155)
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
	/// Each call builds new attribute objects; the XMLROOT case uses the root name
	/// CVModels_MigrationPair, the same as the attribute on the class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
            return  new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
            return  new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
            return  new XmlRootAttribute("CVModels_MigrationPair") {Namespace = "", IsNullable = false};
        }
        return null;
    }


    }
}
