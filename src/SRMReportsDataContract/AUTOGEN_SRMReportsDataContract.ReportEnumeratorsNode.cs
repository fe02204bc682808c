/*
 * Implements a report message node holding an enum type name, a total, a type id and a list of
 * ReportEnumeratorNode children, each tracked with a flag recording whether it was assigned.
 * Generic message code can read and write every member by numeric field id, not by property name:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that id. Every id-based method switches
 * first on the id's last decimal digit and then on the exact id. Writes through setFieldValue go
 * through the properties, so they raise the same flags that getFieldValue later returns.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

using System.Xml.Serialization;



namespace SRMReportsDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportEnumeratorsNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ReportEnumeratorsNode : CSMessageBase
    {

        /// <summary>
        /// Backing store for enumTypeName; callers learn whether a value was supplied from
        /// enumTypeNameFieldSpecified, not from this value.
        /// </summary>
        private System.String enumTypeNameField = "";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String enumTypeName
        {
            get
            {
                return this.enumTypeNameField;
            }
            set
            {
                // Any assignment marks the field as supplied, including null or a value equal to
                // the current one.
                this.enumTypeNameField = value;
                this.enumTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of XML output. It starts false, only the enumTypeName
        /// setter raises it, and only a direct write to this public field can lower it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enumTypeNameFieldSpecified = false;
        public bool isenumTypeNameSet
        {
            get
            {
                return this.enumTypeNameFieldSpecified;
            }
            // Assignments are discarded, so setting isenumTypeNameSet to false leaves the flag
            // unchanged.
            set
            {
            }
        }


        /// <summary>
        /// Backing store for total; 0 is both the initial value and a valid value, so only
        /// totalFieldSpecified separates "unset" from "set to 0".
        /// </summary>
        private int totalField = 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                // Setting total to 0 still makes istotalSet true, even though the stored value
                // does not change.
                this.totalFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalFieldSpecified = false;
        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            // Write-only in appearance: any value assigned here is ignored.
            set
            {
            }
        }

        /// <summary>
        /// Has no initializer, so the list is null until assigned; getFieldValue substitutes an
        /// empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<SRMReportsDataContract.ReportEnumeratorNode> EnumeratorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Enumerator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportEnumeratorNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportEnumeratorNode> Enumerator
        {
            get
            {
                // Returns the stored list itself, so adding items to it changes this node without
                // raising EnumeratorFieldSpecified.
                return this.EnumeratorField;
            }
            set
            {
                this.EnumeratorField = value;
                // Assigning null still sets the flag; getFieldValue checks for null first and
                // reports false anyway.
                this.EnumeratorFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnumeratorFieldSpecified = false;
        public bool isEnumeratorSet
        {
            get
            {
                return this.EnumeratorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for crReportEnumTypeId, the field with id 4620601 in the dispatch methods
        /// below.
        /// </summary>
        private int crReportEnumTypeIdField = 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int crReportEnumTypeId
        {
            get
            {
                return this.crReportEnumTypeIdField;
            }
            set
            {
                this.crReportEnumTypeIdField = value;
                this.crReportEnumTypeIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crReportEnumTypeIdFieldSpecified = false;
        public bool iscrReportEnumTypeIdSet
        {
            get
            {
                return this.crReportEnumTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportEnumeratorsNode", "SRMReportsDataContract", 50332755); 
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its assigned flag. The
        /// last decimal digit selects a branch before the exact match: 9886532 % 10 is 2, so that
        /// branch compares against 9886532 and returns total together with totalFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 4620601: // ReportEnumeratorsNode.crReportEnumTypeId
                        {
                            fieldValue = crReportEnumTypeId;
                            // The return value is the flag, not success, so a known field that was
                            // never set still yields its default value together with false.
                            return crReportEnumTypeIdFieldSpecified;
                        }
                    } // end inner switch
                    // Reached for an id ending in 1 other than 4620601, for example 4620611;
                    // fieldValue is left as the caller passed it.
                    return false;
                } // end of case
                case 2:
                {
                    switch(fieldId)
                    {
                        case 9886532: // ReportEnumeratorsNode.total
                        {
                            fieldValue = total;
                            return totalFieldSpecified;
                        }
                    } // end inner switch
                    return false;
                } // end of case
                case 6:
                {
                    switch(fieldId)
                    {
                        case 9877766: // ReportEnumeratorsNode.enumTypeName
                        {
                            fieldValue = enumTypeName;
                            return enumTypeNameFieldSpecified;
                        }
                    } // end inner switch
                    return false;
                } // end of case
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15840228: // ReportEnumeratorsNode.Enumerator
                        {
                            // A null list is never passed back; the caller gets a fresh empty list
                            // and false, even if EnumeratorFieldSpecified is true because null was
                            // assigned.
                            if (Enumerator == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ReportEnumeratorNode>();
                                return false;
                            }
                            else
                            {
                                fieldValue = Enumerator;
                                return EnumeratorFieldSpecified;
                            }

                        }
                    } // end inner switch
                    return false;
                } // end of case
            } // end of switch
            // Ids ending in any digit other than 1, 2, 6 or 8 end here, including 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// flag. Unknown ids fall through both switch levels and are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 4620601: // ReportEnumeratorsNode.crReportEnumTypeId
                        {
                            // The cast unboxes, so fieldValue must be a boxed int: null throws
                            // NullReferenceException and a boxed long throws InvalidCastException.
                            crReportEnumTypeId = (int)fieldValue; break;
                        }
                    } // end inner switch
                    break;
                } // end of case
                case 2:
                {
                    switch(fieldId)
                    {
                        case 9886532: // ReportEnumeratorsNode.total
                        {
                            total = (int)fieldValue; break;
                        }
                    } // end inner switch
                    break;
                } // end of case
                case 6:
                {
                    switch(fieldId)
                    {
                        case 9877766: // ReportEnumeratorsNode.enumTypeName
                        {
                            // A reference cast, so null is accepted, stored, and still marks
                            // enumTypeName as set.
                            enumTypeName = (System.String)fieldValue; break;
                        }
                    } // end inner switch
                    break;
                } // end of case
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15840228: // ReportEnumeratorsNode.Enumerator
                        {
                            // The list is stored by reference, not copied; later changes the
                            // caller makes to it show up in this node.
                            Enumerator = (System.Collections.Generic.List<SRMReportsDataContract.ReportEnumeratorNode>)fieldValue; break;
                        }
                    } // end inner switch
                    break;
                } // end of case
            } // end of switch
        }

        /// <summary>
        /// Creates an empty child for a list field so that generic code can fill it and add it to
        /// Enumerator. Enumerator is the only list field, so every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15840228: // ReportEnumeratorsNode.Enumerator
                        {
                            return (object)new SRMReportsDataContract.ReportEnumeratorNode();
                        }
                    } // end inner switch
                    break;
                } // end of case
            } // end of switch
            // Scalar fields have no element type, so their ids also end up here.
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other methods expect. Matching is exact and
        /// case-sensitive: "total" gives 9886532, while "Total" falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "enumTypeName": {return 9877766;}
                case "total": {return 9886532;}
                case "Enumerator": {return 15840228;}
                case "crReportEnumTypeId": {return 4620601;}
                default: {break;}
            }

            // No field in this class has id 0, so passing the result straight to the id-based
            // methods does nothing for an unknown name.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for the given id, or returns null for an unknown id, using
        /// the same two-level dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 4620601: // ReportEnumeratorsNode.crReportEnumTypeId
                        {
                            return new XmlManagedMsg.Fdef("crReportEnumTypeId", PrimitiveType.INT, 4620601, false, false);
                        }
                    } // end inner switch
                    break;
                } // end of case
                case 2:
                {
                    switch(fieldId)
                    {
                        case 9886532: // ReportEnumeratorsNode.total
                        {
                            return new XmlManagedMsg.Fdef("total", PrimitiveType.INT, 9886532, false, false);
                        }
                    } // end inner switch
                    break;
                } // end of case
                case 6:
                {
                    switch(fieldId)
                    {
                        case 9877766: // ReportEnumeratorsNode.enumTypeName
                        {
                            return new XmlManagedMsg.Fdef("enumTypeName", PrimitiveType.STRING, 9877766, false, false);
                        }
                    } // end inner switch
                    break;
                } // end of case
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15840228: // ReportEnumeratorsNode.Enumerator
                        {
                            // Of the four descriptors, only this list field, typed CLASS, has true
                            // as its fourth argument; the scalar fields pass false.
                            return new XmlManagedMsg.Fdef("Enumerator", PrimitiveType.CLASS, 15840228, true, false);
                        }
                    } // end inner switch
                    break;
                } // end of case
            } // end of switch
            return null;
        }

        /// <summary>
        /// Lists descriptors matching getFieldDef for all four fields, built as new objects on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("enumTypeName", PrimitiveType.STRING, 9877766, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("total", PrimitiveType.INT, 9886532, false, false));
            // The order differs from the declaration order: crReportEnumTypeId is listed before
            // Enumerator although it is declared after it.
            fdl.Add(new XmlManagedMsg.Fdef("crReportEnumTypeId", PrimitiveType.INT, 4620601, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("Enumerator", PrimitiveType.CLASS, 15840228, true, false));
            return fdl;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the serialization attributes belonging to a member.
        /// Scalar fields answer XML_ATTRIBUTE and IM_DATA_CONTRACT_MEMBER, the list answers
        /// XML_ELEMENT, LIST and IM_DATA_CONTRACT_MEMBER; any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 4620601: // ReportEnumeratorsNode.crReportEnumTypeId
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.IM_DATA_CONTRACT_MEMBER: {return new XmlManagedMsg.IMWSDataMember();}
                                // A known field asked for an attribute kind it does not carry
                                // returns here, without falling through to the outer switch.
                                default: {return null;}
                            } // end inner switch
                        }
                    } // end inner switch
                    break;
                } // end of case
                case 2:
                {
                    switch(fieldId)
                    {
                        case 9886532: // ReportEnumeratorsNode.total
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.IM_DATA_CONTRACT_MEMBER: {return new XmlManagedMsg.IMWSDataMember();}
                                default: {return null;}
                            } // end inner switch
                        }
                    } // end inner switch
                    break;
                } // end of case
                case 6:
                {
                    switch(fieldId)
                    {
                        case 9877766: // ReportEnumeratorsNode.enumTypeName
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.IM_DATA_CONTRACT_MEMBER: {return new XmlManagedMsg.IMWSDataMember();}
                                default: {return null;}
                            } // end inner switch
                        }
                    } // end inner switch
                    break;
                } // end of case
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15840228: // ReportEnumeratorsNode.Enumerator
                        {
                            switch(attributeName)
                            {
                                // Uses the same element name and Unqualified form as the
                                // XmlElement attribute on the Enumerator property.
                                case AttributeEnum.XML_ELEMENT: {return new System.Xml.Serialization.XmlElementAttribute("Enumerator") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.LIST: {return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportEnumeratorNode");}
                                case AttributeEnum.IM_DATA_CONTRACT_MEMBER: {return new XmlManagedMsg.IMWSDataMember();}
                                default: {return null;}
                            } // end inner switch
                        }
                    } // end inner switch
                    break;
                } // end of case
            } // end of switch
            // Reached only for unknown ids, because every known id returns inside its inner
            // attribute switch.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for three kinds and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IM_DATA_CONTRACT: {return new XmlManagedMsg.IMWSDataContract();}
                case AttributeEnum.SERIALIZABLE: {return new System.SerializableAttribute();}
                // Matches the XmlRoot attribute on the class: the same root element name, no
                // namespace, and not nullable.
                case AttributeEnum.XML_ROOT: {return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportEnumeratorsNode") { Namespace = "", IsNullable = false };}
            }; // end switch
            return null;
        }
    }
}
