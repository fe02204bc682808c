/*
 * Holds a dashboard response message: a reports object, a solution summary, a list of agent
 * summaries, warning and error codes and messages, and a commcell name. Each value sits in a
 * private field paired with a public flag that records whether it was ever assigned. The class is
 * mapped for XmlSerializer, with scalars as XML attributes and composites as unqualified child
 * elements, and also for DataContractSerializer. The CSMessageBase overrides give a second,
 * id-based path: getNameToFieldId turns a member name into a fixed integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route on that id. Writes on both paths go
 * through the property setters, so both paths share the same specified flags.
 */
using System;

namespace AppDataContract
{
    /// <summary>
    /// The class-level attributes here are rebuilt one by one in getClassAttribute, so a change to
    /// the root name or namespace has to be made in both places to keep the two descriptions in
    /// step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GoogleDashboardResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleDashboardResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields are touched only by the properties below. The id-based methods also read
        /// and write through those properties, never through these fields directly.
        /// </summary>
        private Office365Reports reportsField;

        private Office365DashboardAgentSummary solutionSummaryField;

        /// <summary>
        /// An int cannot be null, so an unset warning code reads as 0. Only
        /// warningCodeFieldSpecified tells an unset code from one explicitly set to 0.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private string commcellNameField;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue hands callers a fresh empty list in
        /// that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;

        /// <summary>
        /// Serialized by XmlSerializer as an unqualified child element and by
        /// DataContractSerializer as a data member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                // The reference is stored as given. Later changes the caller makes to the same
                // Office365Reports object show up here too.
                this.reportsField = value;
                // Set on every assignment, including an assignment of null. After that the field
                // counts as specified even though it holds nothing.
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of reportsFieldSpecified. It lets callers test for an assignment without
        /// touching the public flag field.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return reportsFieldSpecified;
            }
            // The empty setter discards whatever is assigned. Setting isreportsSet to false does
            // not clear the flag; only writing reportsFieldSpecified directly changes it.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet
        {
            get
            {
                return solutionSummaryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Mapped to an XML attribute rather than an element, as are errorCode, errorMessage,
        /// warningMessage and commcellName. getFieldAttribute returns an XmlAttributeAttribute for
        /// each of these five.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Any write, including 0, marks the code as specified. getFieldValue then returns
                // true for it.
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A null message can still be marked specified if null is assigned through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The error code is kept separately from errorMessage. Each has its own flag, so one can
        /// be specified without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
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

        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get
            {
                return commcellNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a collection, XmlSerializer writes each item
        /// as its own agentSummary element with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.Office365DashboardAgentSummary")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                // The list itself is stored, not a copy. Items added to it afterwards by the
                // caller become part of this response.
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet
        {
            get
            {
                return agentSummaryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Every flag starts false, and only the matching property setter turns it true. No code
        /// shown here sets a flag back to false, so once a field is assigned it stays specified
        /// unless the public flag is written directly. These fields and the isXSet properties carry
        /// no DataMember attribute, so DataContractSerializer leaves them out.
        /// </summary>
        public bool reportsFieldSpecified = false;
        public bool solutionSummaryFieldSpecified = false;
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool commcellNameFieldSpecified = false;
        public bool agentSummaryFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace, and a fixed numeric
        /// value passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleDashboardResp", "AppDataContract", 517770923);
        }

        // returns true only if field value exists e.g. slector field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then on the exact id within that
            // group. For example, 5022633 % 10 is 3, so it lands in case 3 and then matches
            // warningCode.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 5022633:
                            {
                                // The stored value is handed out even when the field was never
                                // set; for an int that is 0. The return value is what tells the
                                // caller whether it is real.
                                fieldValue = warningCode;
                                return this.warningCodeFieldSpecified;
                            }


                        // 10268693 also ends in 3, so errorCode shares the case-3 group with
                        // warningCode.
                        case 10268693:
                            {
                                fieldValue = errorCode;
                                return this.errorCodeFieldSpecified;
                            }

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {

                        // 14649325 % 10 is 5, and it is the only id in that group.
                        case 14649325:
                            {
                                // For a null composite the caller still receives a usable empty
                                // Office365DashboardAgentSummary, never null, but the method
                                // returns false. That holds even when null was explicitly assigned
                                // and the flag is true.
                                if (solutionSummary == null)
                                {
                                    fieldValue = new Office365DashboardAgentSummary();
                                    return false;
                                }
                                fieldValue = solutionSummary;
                                return this.solutionSummaryFieldSpecified;
                            }

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {

                        // All three string fields end in 7: 12053727, 6447307 and 9493017. Strings
                        // are returned as they are, so a specified field may still hand back null.
                        case 12053727:
                            {
                                fieldValue = errorMessage;
                                return this.errorMessageFieldSpecified;
                            }


                        case 6447307:
                            {
                                fieldValue = warningMessage;
                                return this.warningMessageFieldSpecified;
                            }


                        case 9493017:
                            {
                                fieldValue = commcellName;
                                return this.commcellNameFieldSpecified;
                            }

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        // 4084159 and 3964129 both end in 9, so reports and agentSummary share
                        // this group.
                        case 4084159:
                            {
                                if (reports == null)
                                {
                                    fieldValue = new Office365Reports();
                                    return false;
                                }
                                fieldValue = reports;
                                return this.reportsFieldSpecified;
                            }


                        case 3964129:
                            {
                                // As with the other composites, a null list comes back as a new
                                // empty list with false. Adding to that list does not attach it to
                                // this object.
                                if (agentSummary == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                                    return false;
                                }
                                fieldValue = agentSummary;
                                return this.agentSummaryFieldSpecified;
                            }

                    }

                    break;
            }
            // An id that matches no case leaves fieldValue exactly as the caller passed it in and
            // returns false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Each branch assigns through the
            // property, so a successful set also marks the field as specified.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 5022633:
                            {
                                // This is an unboxing cast, so fieldValue must be a boxed int. A
                                // boxed long or short throws InvalidCastException, and null throws
                                // NullReferenceException, before anything is stored.
                                warningCode = (int)(fieldValue);
                                break;
                            }


                        case 10268693:
                            {
                                errorCode = (int)(fieldValue);
                                break;
                            }

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 14649325:
                            {
                                // A reference cast lets null through. Passing null therefore
                                // stores null and still marks solutionSummary as specified.
                                solutionSummary = (Office365DashboardAgentSummary)(fieldValue);
                                break;
                            }

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 12053727:
                            {
                                // Any object that is not a string, other than null, throws
                                // InvalidCastException here.
                                errorMessage = (string)(fieldValue);
                                break;
                            }


                        case 6447307:
                            {
                                warningMessage = (string)(fieldValue);
                                break;
                            }


                        case 9493017:
                            {
                                commcellName = (string)(fieldValue);
                                break;
                            }

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 4084159:
                            {
                                reports = (Office365Reports)(fieldValue);
                                break;
                            }


                        case 3964129:
                            {
                                // The passed list is stored by reference. It must be exactly a
                                // List of Office365DashboardAgentSummary; any other collection
                                // type fails the cast.
                                agentSummary = (System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue);
                                break;
                            }

                    }

                    break;
            }
            // Unknown ids are ignored silently: nothing is stored, no flag changes, and no error
            // is raised.
            return;
        }

        /// <summary>
        /// Returns a new empty item only for a field whose elements are objects that can be
        /// created; here that is the agentSummary list alone. Its result is an
        /// Office365DashboardAgentSummary, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // 3964129 % 10 is 9. reports shares that digit, but the exact check keeps it
                    // out, so getElementInstance(4084159) returns null.
                    if ((fieldId == 3964129))
                    {
                        return new Office365DashboardAgentSummary();
                    }
                    break;
            }
            return null;
        }

        // returns fieldId from name. 
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names. "ErrorCode", for
            // example, falls through to 0.
            switch (fieldName)
            {

                case "reports":
                    {
                        return 4084159;
                    }


                case "solutionSummary":
                    {
                        return 14649325;
                    }


                case "warningCode":
                    {
                        return 5022633;
                    }


                case "errorMessage":
                    {
                        return 12053727;
                    }


                case "errorCode":
                    {
                        return 10268693;
                    }


                case "warningMessage":
                    {
                        return 6447307;
                    }


                case "commcellName":
                    {
                        return 9493017;
                    }


                case "agentSummary":
                    {
                        return 3964129;
                    }

            }
            // 0 % 10 is 0, which no dispatch group handles. Passing this result on gives null from
            // getFieldDef and getFieldAttribute and false from getFieldValue.
            return 0;
        }

        // returns the fieldDef from fieldId 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef from the field name, its primitive kind, its id and two
            // flags. The same id dispatch is used as in the getters and setters.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 5022633:
                            {
                                // Both int fields report PrimitiveType.isInt, and both trailing
                                // flags are false.
                                return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.isInt, 5022633, false, false);
                            }


                        case 10268693:
                            {
                                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.isInt, 10268693, false, false);
                            }

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 14649325:
                            {
                                return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.isCompositeType, 14649325, false, false);
                            }

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 12053727:
                            {
                                // errorMessage is described as isString, while warningMessage and
                                // commcellName below use isStringTokenized. The three are not
                                // interchangeable in this table.
                                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.isString, 12053727, false, false);
                            }


                        case 6447307:
                            {
                                return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.isStringTokenized, 6447307, false, false);
                            }


                        case 9493017:
                            {
                                return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.isStringTokenized, 9493017, false, false);
                            }

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 4084159:
                            {
                                // reports and solutionSummary are composite and single-valued;
                                // both trailing flags are false.
                                return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.isCompositeType, 4084159, false, false);
                            }


                        case 3964129:
                            {
                                // This is the only field whose fourth Fdef argument is true, and
                                // it is also the only List-typed field.
                                return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.isCompositeType, 3964129, true, false);
                            }

                    }

                    break;
            }
            // Returned for any id not listed above, including 0 from a failed name lookup.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so editing it has no effect on later calls. The
            // order lists the five XML-attribute fields first and then the three element fields,
            // which differs from the declaration order above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vfieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vfieldDefList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.isInt, 5022633, false, false));
            vfieldDefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.isString, 12053727, false, false));
            vfieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.isInt, 10268693, false, false));
            vfieldDefList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.isStringTokenized, 6447307, false, false));
            vfieldDefList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.isStringTokenized, 9493017, false, false));
            vfieldDefList.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.isCompositeType, 4084159, false, false));
            vfieldDefList.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.isCompositeType, 14649325, false, false));
            vfieldDefList.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.isCompositeType, 3964129, true, false));
            return vfieldDefList;
        }

        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on the matching
        /// property. The inner switch picks the kind that attributeName asks for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 5022633:
                            {
                                switch (attributeName)
                                {

                                    // Scalar fields answer with XmlAttributeAttribute and
                                    // IMWSDataMember only. A request for xmlElementAttribute on
                                    // them reaches the inner break and then returns null.
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }



                                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                }
                                // An attribute kind the field does not declare exits the inner
                                // switch here. Control then reaches the final return null.
                                break;
                            }


                        case 10268693:
                            {
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }



                                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                }
                                break;
                            }

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 14649325:
                            {
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                        {
                                            // Mirrors the Unqualified form given on the
                                            // solutionSummary property's XmlElementAttribute.
                                            System.Xml.Serialization.XmlElementAttribute ia = new System.Xml.Serialization.XmlElementAttribute();
                                            ia.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return ia;
                                        }


                                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                }
                                break;
                            }

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 12053727:
                            {
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }



                                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                }
                                break;
                            }


                        case 6447307:
                            {
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }



                                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                }
                                break;
                            }


                        case 9493017:
                            {
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }



                                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                }
                                break;
                            }

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 4084159:
                            {
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute ia = new System.Xml.Serialization.XmlElementAttribute();
                                            ia.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return ia;
                                        }


                                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                }
                                break;
                            }


                        case 3964129:
                            {
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                        {
                                            // Uses the constructor with an element name, matching
                                            // the explicit "agentSummary" name on the property so
                                            // each list item keeps that element name.
                                            System.Xml.Serialization.XmlElementAttribute ia = new System.Xml.Serialization.XmlElementAttribute("agentSummary");
                                            ia.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return ia;
                                        }



                                    case XmlManagedMsg.AttributeEnum.listAttribute:
                                        {
                                            // Only the list field answers to listAttribute. The
                                            // type name string is passed through as written.
                                            return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                                        }



                                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                }
                                break;
                            }

                    }

                    break;
            }
            // Any id outside the known set returns null whatever attribute is requested.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Unlike getFieldAttribute, it does not
        /// depend on any field id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }



                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }



                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    {
                        // Mirrors the XmlRoot declaration on the class: same element name, the
                        // same Namespace value and IsNullable set to false.
                        System.Xml.Serialization.XmlRootAttribute ia = new System.Xml.Serialization.XmlRootAttribute("App_GoogleDashboardResp");
                        ia.Namespace = "";
                        ia.IsNullable = false;
                        return ia;
                    }

            }
            // Any other attribute kind, including the field-level ones, gets null here.
            return null;
        }
    }
}
