/*
 * Defines two serializable message types on CSMessageBase: VMDiscClient2 holds one client record
 * with five scalar values, and VMDiscClientList2 pairs a job id with a list of those records. Each
 * public property setter stores the value and also raises a matching public Specified flag, so the
 * type can tell an explicit assignment apart from a default. Besides the XML and data-contract
 * attributes on the members, each class overrides a set of id-driven accessors, keyed by the same
 * numeric field ids. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes as objects. Every id lookup first buckets
 * on the id's last decimal digit and then compares the exact id, so each override must keep its
 * ids and buckets in step with the others.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    /// <summary>
    /// One client record whose five values all serialize as XML attributes under the root element
    /// VirtualServer_VMDiscClient2. VMDiscClientList2 holds these records in its vmList element and
    /// builds empty ones through its getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient2", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMDiscClient2 : CSMessageBase
    {
        /// <summary>
        /// Backing store for the properties below. Writing these fields directly does not raise the
        /// Specified flags, but going through the properties does.
        /// </summary>
        private int clientIdField;
        private string clientNameField;
        private VMBkpStatus bkpStatusField;
        private int cvdPortField;
        private string vmGuidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId { get { return clientIdField; } set { clientIdField = value; clientIdFieldSpecified = true; } }
        /// <summary>
        /// Reports the clientId flag. The setter body is empty, so any assignment to this property
        /// is discarded. The flag changes only through the clientId setter or a direct write to
        /// clientIdFieldSpecified, and the four is...Set properties below behave the same way for
        /// their fields.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { ; } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName { get { return clientNameField; } set { clientNameField = value; clientNameFieldSpecified = true; } }
        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { ; } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VMBkpStatus bkpStatus { get { return bkpStatusField; } set { bkpStatusField = value; bkpStatusFieldSpecified = true; } }
        public bool isbkpStatusSet { get { return bkpStatusFieldSpecified; } set { ; } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cvdPort { get { return cvdPortField; } set { cvdPortField = value; cvdPortFieldSpecified = true; } }
        public bool iscvdPortSet { get { return cvdPortFieldSpecified; } set { ; } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGuid { get { return vmGuidField; } set { vmGuidField = value; vmGuidFieldSpecified = true; } }
        public bool isvmGuidSet { get { return vmGuidFieldSpecified; } set { ; } }


        /// <summary>
        /// The flags start false and are set true by each property setter, even when the value
        /// assigned is 0, null or the default enum value. No code here sets them back to false.
        /// getFieldValue returns them as its result, so they decide whether a read counts as set.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool bkpStatusFieldSpecified = false;
        public bool cvdPortFieldSpecified = false;
        public bool vmGuidFieldSpecified = false;

        #region "Internal functions"

        /// <summary>
        /// Gets the Class definition for the class
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, carrying the class name, its namespace and a
            // fixed number that the code passes along without reading it here.
            return new XmlManagedMsg.Cdef("VMDiscClient2", "VirtualServerDataContract", 447226683);
        }

        /// <summary>
        /// Gets the field value given the id. If no value is set specified field is false and 
        /// returns false
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">ref object</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact comparison inside it picks the
            // field. For example, 786034 % 10 is 4, so it is first tested against 11732214, fails,
            // then matches cvdPort. A negative id gives a remainder from 0 down to -9, and 0
            // itself gives 0. None of these equals a case label, so such ids fall through to
            // default and return false.
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 11732214)
                    {
                        // The value is written even when the flag is false, so a caller must check
                        // the returned bool before trusting fieldValue. A clientName explicitly
                        // set to null comes back as null with true.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    else if (fieldId == 786034)
                    {
                        // The int is boxed into fieldValue, so callers get a boxed int, not a
                        // string.
                        fieldValue = cvdPort;
                        return cvdPortFieldSpecified;
                    }
                    else // No match for field Id 
                    {
                        // On an unknown id, fieldValue keeps whatever the caller passed in.
                        return false;
                    }
                case 6:

                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    else // No match for field Id 
                    {
                        return false;
                    }
                case 7:

                    if (fieldId == 3991577)
                    {
                        fieldValue = bkpStatus;
                        return bkpStatusFieldSpecified;
                    }
                    else // No match for field Id 
                    {
                        return false;
                    }
                case 8:

                    if (fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    else // No match for field Id 
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the field value given the id
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">object</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each matched id also raises its Specified flag.
            // An id that matches no field, including any id in an unlisted bucket, is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 11732214)
                    {
                        // A null cast to string succeeds and still marks clientName as specified.
                        // Any other non-string object throws InvalidCastException.
                        clientName = (string)fieldValue;
                    }
                    else if (fieldId == 786034)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        cvdPort = (int)fieldValue;
                    }
                    break;
                case 6:

                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                    }
                    break;
                case 7:

                    if (fieldId == 3991577)
                    {
                        // The object must be a boxed VMBkpStatus for the cast to succeed. Null
                        // throws, as it does for cvdPort and clientId.
                        bkpStatus = (VirtualServerDataContract.VMBkpStatus)fieldValue;
                    }
                    break;
                case 8:

                    if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get Instance of an element within the class
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId)
        {
            // None of this class's fields is a list or nested class, so every id, known or not,
            // yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given Field Name gets the Field id
        /// </summary>
        /// <param name="fieldName">string</param>
        /// <returns>int</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Any other name returns 0, and since 0 % 10 is
            // 0, passing that result to the lookups in this class yields false or null.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "bkpStatus":
                    return 3991577;
                case "cvdPort":
                    return 786034;
                case "vmGuid":
                    return 8250848;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the Field definition of a field in a class given its id
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets and exact ids as getFieldValue. An id missing from
            // a bucket returns null rather than throwing.
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.ePT_strtype, 11732214, false, false);
                    }
                    else if (fieldId == 786034)
                    {
                        return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.ePT_inttype, 786034, false, false);
                    }
                    else // No match for field Id 
                    {
                        return null;

                    }
                case 6:

                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePT_inttype, 2438726, false, false);
                    }
                    else // No match for field Id 
                    {
                        return null;

                    }
                case 7:

                    if (fieldId == 3991577)
                    {
                        // bkpStatus is the only field typed ePT_ecbtype, and it is the only one
                        // whose last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.ePT_ecbtype, 3991577, false, true);
                    }
                    else // No match for field Id 
                    {
                        return null;

                    }
                case 8:

                    if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ePT_strtype, 8250848, false, false);
                    }
                    else // No match for field Id 
                    {
                        return null;

                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets all the field definitions for the class
        /// </summary>
        /// <returns>List</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order the properties are declared. Every
            // entry must carry the same type, id and flags as the matching getFieldDef result, or
            // the two views of a field will disagree.
            List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePT_inttype, 2438726, false, false));
            r.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.ePT_strtype, 11732214, false, false));
            r.Add(new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.ePT_ecbtype, 3991577, false, true));
            r.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.ePT_inttype, 786034, false, false));
            r.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ePT_strtype, 8250848, false, false));
            return r;
        }

        /// <summary>
        /// Gets the attribute calls for the field in the class. 
        /// Used for serialization purposes.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="attributeName">AttributeEnum</param>
        /// <returns>attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each field, this rebuilds the two attributes declared on its property:
            // XmlAttribute and a data-member marker. Any other attribute kind returns null for a
            // known field. An unknown id leaves the outer switch through break and reaches the
            // final return null.
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 786034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 4 but matches neither clientName nor
                    // cvdPort. Control then falls to the return null after the switch.
                    break;
                case 6:

                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:

                    if (fieldId == 3991577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:

                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get a specified class attribute
        /// used for serialization purposes
        /// </summary>
        /// <param name="attributeName">AttributeEnum</param>
        /// <returns>attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes declared on VMDiscClient2 and returns null
            // for any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    // The empty Namespace and IsNullable false mirror the XmlRoot attribute on the
                    // class declaration, so both paths describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient2")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

        #endregion

    }
}

namespace VirtualServerDataContract
{

    /// <summary>
    /// A job id together with a list of VMDiscClient2 records. The id is written as an XML
    /// attribute and each record as a vmList child element under the root
    /// VirtualServer_VMDiscClientList2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList2", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMDiscClientList2 : CSMessageBase
    {
        private uint jobidField;
        /// <summary>
        /// The vmList setter stores the reference it is given, so later changes to the caller's
        /// list show through this message.
        /// </summary>
        private List<VirtualServerDataContract.VMDiscClient2> vmListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint jobid { get { return jobidField; } set { jobidField = value; jobidFieldSpecified = true; } }
        public bool isjobidSet { get { return jobidFieldSpecified; } set { ; } }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.VMDiscClient2")]
        [System.Runtime.Serialization.DataMember]
        public List<VirtualServerDataContract.VMDiscClient2> vmList { get { return vmListField; } set { vmListField = value; vmListFieldSpecified = true; } }
        /// <summary>
        /// Reports the vmList flag. As with the other is...Set properties, its setter discards
        /// whatever is assigned.
        /// </summary>
        public bool isvmListSet { get { return vmListFieldSpecified; } set { ; } }



        /// <summary>
        /// Same flag rules as in VMDiscClient2: the property setters raise these flags, and no code
        /// here clears them.
        /// </summary>
        public bool jobidFieldSpecified = false;
        public bool vmListFieldSpecified = false;

        #region "Internal functions"

        /// <summary>
        /// Gets the Class definition for the class
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDiscClientList2", "VirtualServerDataContract", 448653757);
        }

        /// <summary>
        /// Gets the field value given the id. If no value is set specified field is false and 
        /// returns false
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">ref object</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // jobid's id 634264 falls in bucket 4 and vmList's id 8388597 falls in bucket 7. Ids
            // in any other bucket return false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 634264)
                    {
                        fieldValue = jobid;
                        return jobidFieldSpecified;
                    }
                    else // No match for field Id 
                    {
                        return false;
                    }
                case 7:

                    if (fieldId == 8388597)
                    {
                        // A null list is reported as a new empty list with false, even if vmList
                        // was explicitly set to null and its flag is true. Callers therefore never
                        // receive null for this field.
                        if (vmList == null) { fieldValue = new System.Collections.Generic.List<VMDiscClient2>(); return false; }
                        // Returns the live list, not a copy, so edits the caller makes affect this
                        // message.
                        fieldValue = vmList;
                        return vmListFieldSpecified;
                    }
                    else // No match for field Id 
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the field value given the id
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">object</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 634264)
                    {
                        // Requires a boxed uint. A boxed int such as 5 throws
                        // InvalidCastException, even though the number would fit.
                        jobid = (uint)fieldValue;
                    }
                    break;
                case 7:

                    if (fieldId == 8388597)
                    {
                        // Null is accepted and stored, which still raises vmListFieldSpecified. A
                        // later getFieldValue then reports an empty list with false.
                        vmList = (System.Collections.Generic.List<VMDiscClient2>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get Instance of an element within the class
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId)
        {
            // Hands a deserializer a new, empty VMDiscClient2 for each vmList element, and returns
            // a new object on every call. Every other id returns null, because jobid is a scalar.
            switch (fieldId % 10)
            {
                case 7:

                    if (fieldId == 8388597)
                    {
                        return new VirtualServerDataContract.VMDiscClient2();
                    }
                    else // No match for field Id 
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given Field Name gets the Field id
        /// </summary>
        /// <param name="fieldName">string</param>
        /// <returns>int</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, which lands in the
            // default branch of every id lookup in this class.
            switch (fieldName)
            {
                case "jobid":
                    return 634264;
                case "vmList":
                    return 8388597;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the Field definition of a field in a class given its id
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 634264)
                    {
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.ePT_uinttype, 634264, false, false);
                    }
                    else // No match for field Id 
                    {
                        return null;
                    }
                case 7:

                    if (fieldId == 8388597)
                    {
                        // vmList is the only field typed ePT_classtype, and the only one whose
                        // fourth Fdef argument is true.
                        return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.ePT_classtype, 8388597, true, false);
                    }
                    else // No match for field Id 
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets all the field definitions for the class
        /// </summary>
        /// <returns>List</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.ePT_uinttype, 634264, false, false));
            r.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.ePT_classtype, 8388597, true, false));
            return r;
        }

        /// <summary>
        /// Gets the attribute calls for the field in the class. 
        /// Used for serialization purposes.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="attributeName">AttributeEnum</param>
        /// <returns>attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // jobid answers the XmlAttribute and member kinds. vmList answers XmlElement, list and
            // member instead, so asking for eXmlAttribute on vmList, or eXmlElement on jobid,
            // returns null.
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 634264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:

                    if (fieldId == 8388597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // The element name and the Unqualified form are the same as on the
                                // vmList property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("vmList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.eListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiscClient2");
                            case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get a specified class attribute
        /// used for serialization purposes
        /// </summary>
        /// <param name="attributeName">AttributeEnum</param>
        /// <returns>attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the same three class-level attributes as VMDiscClient2, differing only in
            // the root element name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    // Must stay equal to the XmlRoot name on the class declaration, so the
                    // declared attribute and this rebuilt one produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList2")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

        #endregion

    }
}
