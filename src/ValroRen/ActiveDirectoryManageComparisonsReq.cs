/*
 * Defines a request message that carries one optional comparison-options object. It is exposed
 * both as a serializable property and through numeric field IDs. Assigning adCompareOptions also
 * raises adCompareOptionsFieldSpecified. getFieldValue returns that flag and isadCompareOptionsSet
 * reports it, so whether a value was supplied is tracked apart from the value itself. Every
 * ID-based method dispatches first on fieldId % 10 and then on the exact ID. The ID 7005436 must
 * stay identical in the get/set pair, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute for those lookups to agree.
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
    [XmlRoot("TMMsg_ActiveDirectoryManageComparisonsReq", Namespace = "",
        IsNullable = false)]
    [DataContract]
    public class ActiveDirectoryManageComparisonsReq : CSMessageBase
    {
        /// value for ActiveDirectoryComparisonOption.

        private ActiveDirectoryComparisonOption adCompareOptionsField;

        /// flag for optional field isvalid.
        public bool adCompareOptionsFieldSpecified = false;

        ///<summary>
        /// Get/set isAdCompareOptionsSet.
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActiveDirectoryComparisonOption adCompareOptions
        {
            get
            {
                return this.adCompareOptionsField;
            }
            set
            {
                this.adCompareOptionsField = value;
                // Setting the value, even to null, marks the field as present; no member of this
                // class sets the flag back to false.
                this.adCompareOptionsFieldSpecified = true;
            }
        }

        ///<summary>
        /// Get/set isAdCompareOptionsSet.
        ///</summary>
        public bool isadCompareOptionsSet
        {
            get
            {
                return this.adCompareOptionsFieldSpecified;
            }
            // The setter ignores its argument, so assigning this property has no effect. The flag
            // changes only through adCompareOptions or by writing adCompareOptionsFieldSpecified
            // directly.
            set
            {
            }
        }

        ///<summary>
        ///  Get Class Definition.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "ActiveDirectoryManageComparisonsReq",
                "ValroRen", 212603904);
        }

        ///<summary>
        ///  Get Field value with FieldID.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket before the exact match: 7005436 % 10 is 6,
            // so its case must sit under case 6. An ID placed under the wrong digit is never
            // reached, and the method returns false with fieldValue left as the caller passed it.
            switch(fieldId % 10)
            {
                case 6: //MMM
                    switch(fieldId)
                    {
                        case 7005436: //I adCompareOptions
                            // When the option is null the caller still gets a non-null, freshly
                            // built object, which is not stored back. False is returned even if
                            // the flag was raised by assigning null.
                            if (this.adCompareOptions == null)
                            {
                                fieldValue = new ActiveDirectoryComparisonOption(
                                    );
                                return false;
                            }
                            fieldValue = this.adCompareOptions; 
                            // For a non-null value the result is the flag, so it is false if
                            // adCompareOptionsFieldSpecified was reset directly after the value
                            // was assigned.
                            return this.adCompareOptionsFieldSpecified;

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
            // Uses the same digit-then-ID dispatch as getFieldValue, and an unknown ID is ignored
            // without error. A fieldValue of another type makes the cast throw
            // InvalidCastException, while null casts fine, is stored and raises the flag.
            switch(fieldId % 10)
            {
                case 6: //MMM
                    switch(fieldId)
                    {
                        case 7005436: //I adCompareOptions
                            this.adCompareOptions=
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
            // No field in this class is a list, so the empty switch sends every ID to the null
            // return.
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
            switch(fieldName)
            {
                    // Matching is exact and case-sensitive; any other name, a differently cased
                    // one or null, yields 0, which then matches no bucket in the other methods.
                    case "adCompareOptions": return 7005436;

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
                case 6: //MMM
                    switch(fieldId)
                    {
                        case 7005436: //I
                            // The type code and the two trailing false arguments must match the
                            // entry built in getAllFields, since both describe the same field.
                            return new XmlManagedMsg.Fdef("adCompareOptions",
                                (XmlManagedMsg.PrimitiveType)13, 7005436, false,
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
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
            fdefList.Add(new XmlManagedMsg.Fdef("adCompareOptions",
                (XmlManagedMsg.PrimitiveType)13, 7005436, false, false));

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
                case 6: //MMM
                    switch(fieldId)
                    {
                        case 7005436: //I
                            // Returns fresh attribute objects equivalent to those declared on
                            // adCompareOptions. Kinds not declared there, such as xmlAttribute or
                            // list, fall through to null.
                            switch (attributeName)
                            {
                                case 
                                    XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new
                                        System.Xml.Serialization.XmlElementAttribute
                                        () { Form =
                                        System.Xml.Schema.XmlSchemaForm.Unqualified }; 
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
            // Mirrors the class-level attributes. The xmlRoot case must keep the same root name,
            // empty namespace and IsNullable = false as the XmlRoot declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new  XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new
                        System.Xml.Serialization.XmlRootAttribute(
                            "TMMsg_ActiveDirectoryManageComparisonsReq") {
                	Namespace = "", IsNullable = false }; 
                default: return null;
            }

        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; the option starts null and its
        /// flag false.
        /// </summary>
        public ActiveDirectoryManageComparisonsReq()
        {
        }
    }
}
