/*
 * Defines the reply to a comparison request. It holds two integer codes and two strings that
 * travel as XML attributes, plus a list of comparison-option entries serialized as repeated
 * elements. Each value has a private backing field and a public Specified flag that its property
 * setter raises, and the numeric-ID methods report that flag rather than inspecting the value.
 * Every ID-based method dispatches on fieldId % 10 and then on the exact ID, placing the five IDs
 * in buckets 3, 4 and 7. Each ID must be repeated identically in every method for lookups,
 * definitions and attributes to agree.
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
    [XmlRoot("TMMsg_ActiveDirectoryManageComparisonsResp", Namespace = "",
        IsNullable = false)]
    [DataContract]
    public class ActiveDirectoryManageComparisonsResp : CSMessageBase
    {
        /// value for Int32.

        private Int32 warningCodeField;

        /// flag for optional field isvalid.
        public bool warningCodeFieldSpecified = false;

        ///<summary>
        /// Get/set isWarningCodeSet.
        ///</summary>
        [XmlAttribute]
        [DataMember]
        public Int32 warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // The flag is what tells a deliberate 0 apart from a code that was never set,
                // since the backing field also defaults to 0.
                this.warningCodeFieldSpecified = true;
            }
        }

        ///<summary>
        /// Get/set isWarningCodeSet.
        ///</summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            // Assignments here are discarded; only the warningCode setter or a direct write to
            // warningCodeFieldSpecified changes the flag.
            set
            {
            }
        }

        /// value for String.

        private String errorMessageField;

        /// flag for optional field isvalid.
        public bool errorMessageFieldSpecified = false;

        ///<summary>
        /// Get/set isErrorMessageSet.
        ///</summary>
        [XmlAttribute]
        [DataMember]
        public String errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // A null string still counts as set once assigned, because the flag is raised
                // without checking the value.
                this.errorMessageFieldSpecified = true;
            }
        }

        ///<summary>
        /// Get/set isErrorMessageSet.
        ///</summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            // Writes to this property are ignored, like the other is...Set properties in this
            // class.
            set
            {
            }
        }

        /// value for Int32.

        private Int32 errorCodeField;

        /// flag for optional field isvalid.
        public bool errorCodeFieldSpecified = false;

        ///<summary>
        /// Get/set isErrorCodeSet.
        ///</summary>
        [XmlAttribute]
        [DataMember]
        public Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // As with warningCode, the flag lets a real 0 be told apart from an unset code.
                this.errorCodeFieldSpecified = true;
            }
        }

        ///<summary>
        /// Get/set isErrorCodeSet.
        ///</summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// value for String.

        private String warningMessageField;

        /// flag for optional field isvalid.
        public bool warningMessageFieldSpecified = false;

        ///<summary>
        /// Get/set isWarningMessageSet.
        ///</summary>
        [XmlAttribute]
        [DataMember]
        public String warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        ///<summary>
        /// Get/set isWarningMessageSet.
        ///</summary>
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// value for ActiveDirectoryComparisonOption.
        private System.Collections.Generic.List<ActiveDirectoryComparisonOption>
            adCompareDetailsField;

        /// flag for optional field isvalid.
        public bool adCompareDetailsFieldSpecified = false;

        ///<summary>
        /// Get/set isAdCompareDetailsSet.
        ///</summary>
        [XmlElement("adCompareDetails", Form =
            System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ValroRen.ActiveDirectoryComparisonOption")]
        [DataMember]
        public System.Collections.Generic.List<ActiveDirectoryComparisonOption >
            adCompareDetails
        {
            get
            {
                return this.adCompareDetailsField;
            }
            set
            {
                this.adCompareDetailsField = value;
                // Only assigning a whole list raises the flag. The getter hands out the stored
                // list object, so adding items through it changes the contents without touching
                // the flag.
                this.adCompareDetailsFieldSpecified = true;
            }
        }

        ///<summary>
        /// Get/set isAdCompareDetailsSet.
        ///</summary>
        public bool isadCompareDetailsSet
        {
            get
            {
                return this.adCompareDetailsFieldSpecified;
            }
            // The setter discards its value; the flag follows adCompareDetails assignments only.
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
                "ActiveDirectoryManageComparisonsResp", "ValroRen", 215379118);
        }

        ///<summary>
        ///  Get Field value with FieldID.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 5022633 and 10268693 end in 3, 12406944 ends in 4, and 12053727 and
            // 6447307 end in 7. Each exact case must stay under the bucket of its last digit.
            switch(fieldId % 10)
            {
                case 3: //SSS
                    switch(fieldId)
                    {
                        case 5022633: //A warningCode
                            // An unset code comes back as its current value, 0 by default,
                            // together with false, so callers must check the return before
                            // trusting the number.
                            fieldValue = this.warningCode; 
                            return this.warningCodeFieldSpecified;
                        case 10268693: //A errorCode
                            fieldValue = this.errorCode; 
                            return this.errorCodeFieldSpecified;

                    }

                    // A known bucket with no matching inner case breaks out here and ends at the
                    // shared false return, leaving fieldValue untouched.
                    break;
                case 4: //MMM
                    switch(fieldId)
                    {
                        case 12406944: //S adCompareDetails
                            // A null list is replaced by a new empty list for the caller, and
                            // false is returned whatever the flag says. The new list is not stored
                            // back, so the next call builds another.
                            if (this.adCompareDetails == null)
                            {
                                fieldValue =
                                    new System.Collections.Generic.List<ActiveDirectoryComparisonOption>
                                        ();
                                return false;
                            }
                            // The stored list itself is handed out, so changes made by the caller
                            // show up in this message.
                            fieldValue = this.adCompareDetails; 
                            return this.adCompareDetailsFieldSpecified;

                    }

                    break;
                case 7: //PPP
                    switch(fieldId)
                    {
                        case 12053727: //I errorMessage
                            // Strings get no null substitution, so fieldValue can be null while
                            // the return is true if null was assigned.
                            fieldValue = this.errorMessage; 
                            return this.errorMessageFieldSpecified;
                        case 6447307: //I warningMessage
                            fieldValue = this.warningMessage; 
                            return this.warningMessageFieldSpecified;

                    }

                    break;

            }

            // IDs from other classes, negative IDs and the 0 returned for unknown names all end
            // here.
            return false;

        }


        ///<summary>
        ///  Set Field value with FieldID.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties means each handled call also raises that field's
            // flag. Unboxing with (Int32) throws NullReferenceException for a null fieldValue and
            // InvalidCastException for a boxed value of another type, such as a long.
            switch(fieldId % 10)
            {
                case 3: //SSS
                    switch(fieldId)
                    {
                        case 5022633: //A warningCode
                            this.warningCode= (Int32)fieldValue;
                            break;
                        case 10268693: //A errorCode
                            this.errorCode= (Int32)fieldValue;
                            break;
                    }

                    break;
                case 4: //MMM
                    switch(fieldId)
                    {
                        case 12406944: //S adCompareDetails
                            // The caller's list object is stored as is, so later changes to it
                            // show through this message.
                            this.adCompareDetails=
                                (System.Collections.Generic.List<ActiveDirectoryComparisonOption>)
                                fieldValue; 
                            break;
                    }

                    break;
                case 7: //PPP
                    switch(fieldId)
                    {
                        case 12053727: //I errorMessage
                            // A null fieldValue is stored as null and still marks the field as
                            // set.
                            this.errorMessage= (String)fieldValue;
                            break;
                        case 6447307: //I warningMessage
                            this.warningMessage= (String)fieldValue;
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
            // Only the list field has an element factory. For 12406944 a new
            // ActiveDirectoryComparisonOption is returned, matching the list's item type, and
            // every other ID gets null.
            switch(fieldId % 10)
            {
                case 4: //SSS
                    switch(fieldId)
                    {
                        case 12406944: //S adCompareDetails
                            return new ActiveDirectoryComparisonOption();
                    }

                    break;
            }

            return null; // should not get here 

        }


        ///<summary>
        ///  Map a name to a FieldId.
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Only these five exact, case-sensitive names map to IDs. Anything else, including
            // null, returns 0, and 0 then misses every bucket in the other methods.
            switch(fieldName)
            {
                    case "warningCode": return 5022633;
                    case "errorMessage": return 12053727;
                    case "errorCode": return 10268693;
                    case "warningMessage": return 6447307;
                    case "adCompareDetails": return 12406944;

                default:
                    return 0; // unknown 

            }

        }

        ///<summary>
        ///  Get FieldDef given FieldId.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The second argument is a type code cast from a bare number and must agree with the
            // matching entry in getAllFields. The fourth argument is true only for
            // adCompareDetails, the single List-typed field here.
            switch(fieldId % 10)
            {
                case 3: //SSS
                    switch(fieldId)
                    {
                        case 5022633: //A
                            return new XmlManagedMsg.Fdef("warningCode",
                                (XmlManagedMsg.PrimitiveType)1, 5022633, false, false);
                        case 10268693: //A
                            return new XmlManagedMsg.Fdef("errorCode",
                                (XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
                    }

                    break;
                case 4: //MMM
                    switch(fieldId)
                    {
                        case 12406944: //S
                            return new XmlManagedMsg.Fdef("adCompareDetails",
                                (XmlManagedMsg.PrimitiveType)13, 12406944, true,
                                false);
                    }

                    break;
                case 7: //PPP
                    switch(fieldId)
                    {
                        case 12053727: //I
                            return new XmlManagedMsg.Fdef("errorMessage",
                                (XmlManagedMsg.PrimitiveType)9, 12053727, false,
                                false);
                        case 6447307: //I
                            return new XmlManagedMsg.Fdef("warningMessage",
                                (XmlManagedMsg.PrimitiveType)8, 6447307, false, false);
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
            // Entries follow the property declaration order and repeat the definitions in
            // getFieldDef, so a change to one must be copied to the other. A new list is returned
            // on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("warningCode",
                (XmlManagedMsg.PrimitiveType)1, 5022633, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage",
                (XmlManagedMsg.PrimitiveType)9, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode",
                (XmlManagedMsg.PrimitiveType)1, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("warningMessage",
                (XmlManagedMsg.PrimitiveType)8, 6447307, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("adCompareDetails",
                (XmlManagedMsg.PrimitiveType)13, 12406944, true, false));

            return fdefList;

        }

        ///<summary>
        ///  Get a specific field attribute value.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances equivalent to each property's declared attributes. The four
            // scalar fields answer xmlAttribute and dataMember, the list field answers xmlElement,
            // list and dataMember, and any other kind returns null.
            switch(fieldId % 10)
            {
                case 3: //SSS
                    switch(fieldId)
                    {
                        case 5022633: //I
                            switch (attributeName)
                            {
                                case 
                                    XmlManagedMsg.AttributeEnum.xmlAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute
                                        (); 
                                case 
                                    XmlManagedMsg.AttributeEnum.dataMember: return
                                    new  XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10268693: //I
                            switch (attributeName)
                            {
                                case 
                                    XmlManagedMsg.AttributeEnum.xmlAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute
                                        (); 
                                case 
                                    XmlManagedMsg.AttributeEnum.dataMember: return
                                    new  XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }

                    break;
                case 4: //MMM
                    switch(fieldId)
                    {
                        case 12406944: //I
                            switch (attributeName)
                            {
                                // The element name given here must equal the one declared on
                                // adCompareDetails, so both sources name each item element the
                                // same way.
                                case 
                                    XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new
                                        System.Xml.Serialization.XmlElementAttribute
                                        ("adCompareDetails") { Form =
                                        System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; 
                                case 
                                    XmlManagedMsg.AttributeEnum.list: return new
                                    XmlManagedMsg.ListAttribute("EvveTix.ActiveDirectoryComparisonOption"); 
                                case 
                                    XmlManagedMsg.AttributeEnum.dataMember:
                                    return new  XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }

                    break;
                case 7: //PPP
                    switch(fieldId)
                    {
                        case 12053727: //I
                            switch (attributeName)
                            {
                                case 
                                    XmlManagedMsg.AttributeEnum.xmlAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute
                                        (); 
                                case 
                                    XmlManagedMsg.AttributeEnum.dataMember: return
                                    new  XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6447307: //I
                            switch (attributeName)
                            {
                                case 
                                    XmlManagedMsg.AttributeEnum.xmlAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute
                                        (); 
                                case 
                                    XmlManagedMsg.AttributeEnum.dataMember: return
                                    new  XmlManagedMsg.IMWSDataMember();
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
            // Mirrors the class attributes. The xmlRoot case must keep the same root name, empty
            // namespace and IsNullable = false as the declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new  XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new
                        System.Xml.Serialization.XmlRootAttribute(
                            "TMMsg_ActiveDirectoryManageComparisonsResp") {
                	Namespace = "", IsNullable = false }; 
                default: return null;
            }

        }

        /// <summary>
        /// Public parameterless constructor used by XmlSerializer; all five flags start false and
        /// adCompareDetails starts null.
        /// </summary>
        public ActiveDirectoryManageComparisonsResp()
        {
        }
    }
}
