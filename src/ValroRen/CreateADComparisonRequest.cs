/*
 * Defines a request message that carries a single optional comparison-options object, serialized
 * as an unqualified child element. The property setter records that a value was supplied in
 * adComparisonOptionFieldSpecified. The numeric-ID methods read and write through that property,
 * so the flag follows every change made through them. All ID-based lookups use the one ID 7807009,
 * reached through bucket 9 because 7807009 % 10 is 9, so changing the ID means updating every
 * method that names it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    ///<summary>
    ///Message Class.
    ///</summary>

    [Serializable()]
    [XmlRoot("TMMsg_CreateADComparisonRequest", Namespace = "",
        IsNullable = false)]
    [DataContract]
    public class CreateADComparisonRequest : CSMessageBase
    {
        /// value for ActiveDirectoryComparisonOption.

        private ActiveDirectoryComparisonOption adComparisonOptionField;

        /// flag for optional field isvalid.
        public bool adComparisonOptionFieldSpecified = false;

        ///<summary>
        /// Get/set isAdComparisonOptionSet.
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActiveDirectoryComparisonOption adComparisonOption
        {
            get
            {
                return this.adComparisonOptionField;
            }
            set
            {
                this.adComparisonOptionField = value;
                // Any assignment, null included, raises the flag; no member of this class lowers
                // it again.
                this.adComparisonOptionFieldSpecified = true;
            }
        }

        ///<summary>
        /// Get/set isAdComparisonOptionSet.
        ///</summary>
        public bool isadComparisonOptionSet
        {
            get
            {
                return this.adComparisonOptionFieldSpecified;
            }
            // Writes to this property are ignored; the flag moves only through adComparisonOption
            // or the public field.
            set
            {
            }
        }

        ///<summary>
        ///  Get Class Definition.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed number.
            return new XmlManagedMsg.Cdef(
                "CreateADComparisonRequest", "ValroRen", 208181703);
        }

        ///<summary>
        ///  Get Field value with FieldID.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An ID ending in any digit other than 9 goes straight to the false return, leaving
            // fieldValue as the caller passed it.
            switch(fieldId % 10)
            {
                case 9: //SSS
                    switch(fieldId)
                    {
                        case 7807009: //I adComparisonOption
                            // A null option gives the caller a new default
                            // ActiveDirectoryComparisonOption and false. That object is not
                            // stored, so later calls build another one.
                            if (this.adComparisonOption == null)
                            {
                                fieldValue = new ActiveDirectoryComparisonOption(
                                    );
                                return false;
                            }
                            fieldValue = this.adComparisonOption; 
                            // Otherwise the stored object itself is handed out, so changes the
                            // caller makes to it affect this message.
                            return this.adComparisonOptionFieldSpecified;

                    }

                    break;

            }

            return false;

        }


        ///<summary>
        ///  Set Field value with FieldID.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unmatched IDs are ignored. A fieldValue of the wrong type makes the cast throw
            // InvalidCastException, while null is accepted and still raises the flag.
            switch(fieldId % 10)
            {
                case 9: //SSS
                    switch(fieldId)
                    {
                        case 7807009: //I adComparisonOption
                            this.adComparisonOption=
                                (ActiveDirectoryComparisonOption)fieldValue;
                            break;
                    }

                    break;

            }

        }

        ///<summary>
        ///  Get List instance for reading into (also used by Silverlight).
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // There is no list field here, so every ID returns null.
            switch(fieldId % 10)
            {
            }

            return null; // should not get here 

        }


        ///<summary>
        ///  Map a name to a FieldId.
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name adComparisonOption maps to an ID; everything else, null
            // included, returns 0.
            switch(fieldName)
            {
                    case "adComparisonOption": return 7807009;

                default:
                    return 0; // unknown 

            }

        }

        ///<summary>
        ///  Get FieldDef given FieldId.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9: //SSS
                    switch(fieldId)
                    {
                        case 7807009: //I
                            // Must stay identical to the entry in getAllFields, including the type
                            // code and the two trailing false arguments.
                            return new XmlManagedMsg.Fdef("adComparisonOption",
                                (XmlManagedMsg.PrimitiveType)13, 7807009, false,
                                false);
                    }

                    break;

            }

            return null; // Field ID not found

        }

        ///<summary>
        ///  Get all FieldDefs.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is returned on each call, so callers can change it freely.
            fdefList.Add(new XmlManagedMsg.Fdef("adComparisonOption",
                (XmlManagedMsg.PrimitiveType)13, 7807009, false, false));

            return fdefList;

        }

        ///<summary>
        ///  Get a specific field attribute value.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9: //SSS
                    switch(fieldId)
                    {
                        case 7807009: //I
                            // Only xmlElement and dataMember return an attribute, matching those
                            // declared on the property; other kinds return null.
                            switch (attributeName)
                            {
                                case 
                                    XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new
                                        System.Xml.Serialization.XmlElementAttribute
                                        () { Form =
                                        System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; 
                                case 
                                    XmlManagedMsg.AttributeEnum.dataMember:
                                    return new  XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }

                    break;

            }

            return null;

        }

        ///<summary>
        ///  Get a specific class attribute value.
        ///</summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name, empty namespace and IsNullable = false must match the class's XmlRoot
            // declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new  XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new
                        System.Xml.Serialization.XmlRootAttribute(
                            "TMMsg_CreateADComparisonRequest") {
                	Namespace = "", IsNullable = false }; 
                default: return null;
            }

        }

        /// <summary>
        /// Public parameterless constructor, as XmlSerializer requires; the option starts null and
        /// its flag false.
        /// </summary>
        public CreateADComparisonRequest()
        {
        }
    }
}
