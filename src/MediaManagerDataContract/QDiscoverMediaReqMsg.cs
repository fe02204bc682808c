/*
 * Holds a request message with ten optional values: seven scalars written as XML attributes, and
 * session, header and a list of barcode strings written as child elements. Each typed setter
 * stores its value and raises a public flag, so a caller can tell "never set" apart from "set to 0
 * or null". Besides the properties, the class answers lookups by integer field id through paired
 * switch methods. These read and write values, describe fields, and return the serialization
 * attributes declared on each property. The id tables in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same ten ids and
 * must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false declared here are rebuilt
    /// with the same values by getClassAttribute, so a change here must be made there too.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("MediaManager_QDiscoverMediaReqMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QDiscoverMediaReqMsg : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults: the ints hold 0 and the references hold
        /// null until a setter runs. A value of 0 alone therefore cannot show whether the field was
        /// ever assigned; the matching ...FieldSpecified flag answers that.
        /// </summary>
        private int mediaAgentIdField;
        private string mediaTypeNameField;
        private QSessionInfoMsg sessionField;
        private int spareGroupIdField;
        private int libraryIdField;
        /// <summary>
        /// barcodeList starts as null, not as an empty list; getFieldValue substitutes an empty
        /// list only in its returned value and never stores one here.
        /// </summary>
        private List<System.String> barcodeListField;
        private QHeaderMsg headerField;
        private int commCellIdField;
        private int libraryTypeField;
        private int operationField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            // The flag is raised on every assignment, even one that writes 0, so after
            // mediaAgentId = 0 the field counts as set.
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter only reads the flag. The setter body is empty, so assigning true or false
        /// here is discarded; only the typed setter or a direct write to the public flag field
        /// changes it.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string mediaTypeName
        {
            get
            {
                return this.mediaTypeNameField;
            }
            // Assigning null still raises the flag, so getFieldValue will then report
            // mediaTypeName as set while returning a null value.
            set
            {
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }
        public bool ismediaTypeNameSet
        {
            get
            {
                return mediaTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified form means the session child element is written without a namespace prefix;
        /// getFieldAttribute rebuilds this same attribute for the session id.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            // Setting session to null also marks it set, but getFieldValue checks for null before
            // the flag and reports such a session as unset.
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int spareGroupId
        {
            get
            {
                return this.spareGroupIdField;
            }
            set
            {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        public bool isspareGroupIdSet
        {
            get
            {
                return spareGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet
        {
            get
            {
                return libraryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List property makes the XML serializer write each string as its own
        /// barcodeList element, with no wrapping element. The ListAttribute with "String" is the
        /// value getFieldAttribute returns for the List request on this field.
        /// </summary>
        [XmlElementAttribute("barcodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<System.String> barcodeList
        {
            get
            {
                return this.barcodeListField;
            }
            // The caller's list reference is stored, not copied, so later changes the caller makes
            // to that list show in this message.
            set
            {
                this.barcodeListField = value;
                this.barcodeListFieldSpecified = true;
            }
        }
        public bool isbarcodeListSet
        {
            get
            {
                return barcodeListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        public bool islibraryTypeSet
        {
            get
            {
                return libraryTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return operationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ten flags are public fields that start false, and no shown code clears them once
        /// raised. They carry no DataMember, so a data-contract serializer leaves them out of the
        /// contract.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        public bool mediaTypeNameFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool spareGroupIdFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool barcodeListFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool libraryTypeFieldSpecified = false;
        public bool operationFieldSpecified = false;

        /// <summary>
        /// Generated getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, the namespace string and a fixed integer to the message
            // framework; the response class passes a different integer.
            return new XmlManagedMsg.Cdef("QDiscoverMediaReqMsg", "MediaManagerDataContract", 167772182);
        }

        /// <summary>
        /// Generated getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first split by their last decimal digit and then matched exactly, so each
            // case compares against a few ids at most. For example 5276310 % 10 = 0 selects case
            // 0, and 1690942 % 10 = 2 selects case 2. A negative id gives a negative remainder in
            // C#, lands in default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5276310)
                        {
                            // For a null object field, a fresh empty QSessionInfoMsg is handed
                            // back instead of null so the caller always gets an object. The false
                            // result still marks the field as absent.
                            if (session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = session;
                                return sessionFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 13304041)
                        {
                            // Unlike the object fields, a null string is passed through as null,
                            // and the result is the flag, which can be true after mediaTypeName =
                            // null.
                            fieldValue = mediaTypeName;
                            return mediaTypeNameFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            // The int is boxed into fieldValue. An id that was never set still
                            // yields 0 here, paired with a false result.
                            fieldValue = mediaAgentId;
                            return mediaAgentIdFieldSpecified;
                        }
                        else if (fieldId == 7465782)
                        {
                            fieldValue = libraryId;
                            return libraryIdFieldSpecified;
                        }
                        else if (fieldId == 1690942)
                        {
                            // A null list is replaced by a new empty List<string> in the output
                            // only; barcodeListField itself stays null.
                            if (barcodeList == null)
                            {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            else
                            {
                                fieldValue = barcodeList;
                                return barcodeListFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 11096725)
                        {
                            fieldValue = libraryType;
                            return libraryTypeFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        }
                        else if (fieldId == 1758567)
                        {
                            fieldValue = operation;
                            return operationFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 11890979)
                        {
                            fieldValue = spareGroupId;
                            return spareGroupIdFieldSpecified;
                        }
                        else if (fieldId == 3465869)
                        {
                            if (header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = header;
                                return headerFieldSpecified;
                            }
                        }
                        return false;
                    }
                default:
                    {
                        // No field id ends in 3, 4, 6 or 8, so those digits and any unknown id
                        // return false and leave fieldValue as it was passed in.
                        return false;
                    }
            }
        }

        /// <summary>
        /// Generated setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the typed properties rather than the backing fields, so every
            // successful call here also raises the matching flag. An id not in the table falls out
            // of the switch and is ignored without an error.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5276310)
                        {
                            // The cast throws InvalidCastException for an object of another type;
                            // a null is accepted and still marks session as set.
                            session = (QSessionInfoMsg)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 13304041)
                        {
                            mediaTypeName = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            // Unboxing requires an exact boxed Int32: a null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            mediaAgentId = (System.Int32)fieldValue;
                            return;
                        }
                        else if (fieldId == 7465782)
                        {
                            libraryId = (System.Int32)fieldValue;
                            return;
                        }
                        else if (fieldId == 1690942)
                        {
                            // The list object passed in is stored as is, so the caller and this
                            // message share it.
                            barcodeList = (List<System.String>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11096725)
                        {
                            libraryType = (System.Int32)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            commCellId = (System.Int32)fieldValue;
                            return;
                        }
                        else if (fieldId == 1758567)
                        {
                            operation = (System.Int32)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11890979)
                        {
                            spareGroupId = (System.Int32)fieldValue;
                            return;
                        }
                        else if (fieldId == 3465869)
                        {
                            header = (QHeaderMsg)fieldValue;
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Generated getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // With only a default branch, every id, known or not, yields null.
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Generated getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case. An unknown name returns
            // 0, and 0 falls into case 0 without matching 5276310, so the other lookups treat it
            // as unknown (false, ignored, or null).
            switch (fieldName)
            {
                case "mediaAgentId": return 15523452;
                case "mediaTypeName": return 13304041;
                case "session": return 5276310;
                case "spareGroupId": return 11890979;
                case "libraryId": return 7465782;
                case "barcodeList": return 1690942;
                case "header": return 3465869;
                case "commCellId": return 1107017;
                case "libraryType": return 11096725;
                case "operation": return 1758567;
                default: return 0;
            }
        }

        /// <summary>
        /// Generated getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef built here carries the field name, a type tag, the id itself and two
            // flags. The same values are repeated in getAllFields, so a change to one table must
            // be copied to the other.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5276310)
                        {
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEXFIELD, 5276310, false, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 13304041)
                        {
                            return new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.STRING, 13304041, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false);
                        }
                        else if (fieldId == 7465782)
                        {
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);
                        }
                        else if (fieldId == 1690942)
                        {
                            // The type tag names the element type STRING, and the fourth argument
                            // is true; barcodeList is the only list-valued field and the only one
                            // built with true there.
                            return new XmlManagedMsg.Fdef("barcodeList", XmlManagedMsg.PrimitiveType.STRING, 1690942, true, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 11096725)
                        {
                            return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.INT, 11096725, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
                        }
                        else if (fieldId == 1758567)
                        {
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 11890979)
                        {
                            return new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.INT, 11890979, false, false);
                        }
                        else if (fieldId == 3465869)
                        {
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEXFIELD, 3465869, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Generated getAllFields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers can change it freely. Its order follows
            // neither the property order nor the id order: the seven XML-attribute fields come
            // first, then session, barcodeList and header.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.STRING, 13304041, false, false));
            flist.Add(new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.INT, 11890979, false, false));
            flist.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
            flist.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false));
            flist.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.INT, 11096725, false, false));
            flist.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, false));
            flist.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEXFIELD, 5276310, false, false));
            flist.Add(new XmlManagedMsg.Fdef("barcodeList", XmlManagedMsg.PrimitiveType.STRING, 1690942, true, false));
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEXFIELD, 3465869, false, false));
            return flist;
        }

        /// <summary>
        /// Generated getFieldAttribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance matching the one declared on the property for the
            // id. Attribute-form fields answer only Xmlattribute, element fields only Xmlelement,
            // and every field answers DataMember with IMWSDataMember. Any other request for a
            // known id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5276310)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlelement:
                                {
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 13304041)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlattribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlattribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 7465782)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlattribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 1690942)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlelement:
                                {
                                    // The explicit element name "barcodeList" mirrors the property
                                    // declaration, and this is the only field that also answers
                                    // the List request.
                                    return new XmlElementAttribute("barcodeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case  XmlManagedMsg.AttributeEnum.List:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11096725)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlattribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlattribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 1758567)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlattribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11890979)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlattribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 3465869)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlelement:
                                {
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            // Reached for ids that match no field, including digits with no case, so unknown ids
            // return null rather than throwing.
            return null;
        }

        /// <summary>
        /// Generated getClassAttribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three attributes on the class declaration; an attribute kind not listed
            // here returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case  XmlManagedMsg.AttributeEnum.Xmlroot:
                {
                    return new XmlRootAttribute("MediaManager_QDiscoverMediaReqMsg") { Namespace="", IsNullable=false };
                }
                default:
                    {
                        return null;
                    }

            }
        }
    }
}
