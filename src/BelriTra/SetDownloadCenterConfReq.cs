/*
 * Describes a request message that carries two lists of DCWebServPackage: the current set of
 * servers and a previous set. Each list sits in a private field paired with a public flag, and the
 * property setter raises that flag, so a field counts as present once assigned, even with null.
 * The CSMessageBase overrides map field names to numeric ids. They sort each id into a bucket by
 * its last decimal digit, confirm it by exact match, and then return values, store values, create
 * list elements, build field definitions and rebuild attribute objects for those ids.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace BelriTra
{
    [Serializable]
    [XmlRootAttribute("EVGui_SetDownloadCenterConfReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDownloadCenterConfReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for dcWebServers. It stays null until assigned, and getFieldValue reports
        /// a null list as a new empty one.
        /// </summary>
        private System.Collections.Generic.List<DCWebServPackage> dcWebServersField;
        /// <summary>
        /// Raised only by the dcWebServers setter and never cleared in this class. getFieldValue
        /// returns it as its result, so it is the presence answer for this field.
        /// </summary>
        public bool dcWebServersFieldSpecified = false;

        /// <summary>
        /// Backing store for oldDcWebServers, handled exactly like dcWebServersField, with its own
        /// flag on the next line.
        /// </summary>
        private System.Collections.Generic.List<DCWebServPackage> oldDcWebServersField;
        public bool oldDcWebServersFieldSpecified = false;

        public SetDownloadCenterConfReq()
        {
        }

        /// <summary>
        /// Any assignment, including null, marks the field as specified, and reading never changes
        /// the flag. The element name and unqualified form set here are rebuilt by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dcWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.DCWebServPackage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCWebServPackage> dcWebServers
        {
            set
            {
                this.dcWebServersField = value;
                this.dcWebServersFieldSpecified = true;
            }
            get
            {
                return this.dcWebServersField;
            }
        }

        /// <summary>
        /// Works as a read-only view of the presence flag. The setter discards its value, so the
        /// flag changes only through dcWebServers.
        /// </summary>
        public bool isdcWebServersSet
        {
            set
            {
            }
            get
            {
                return dcWebServersFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("oldDcWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.DCWebServPackage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCWebServPackage> oldDcWebServers
        {
            set
            {
                this.oldDcWebServersField = value;
                this.oldDcWebServersFieldSpecified = true;
            }
            get
            {
                return this.oldDcWebServersField;
            }
        }

        /// <summary>
        /// Read-only view of oldDcWebServersFieldSpecified; the empty setter ignores any value
        /// assigned.
        /// </summary>
        public bool isoldDcWebServersSet
        {
            set
            {
            }
            get
            {
                return oldDcWebServersFieldSpecified;
            }
        }

        /// <summary>
        /// Identifies the message by class name, namespace string and a fixed number, all passed to
        /// Cdef as they stand.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetDownloadCenterConfReq", "BelriTra", 220589563);
        }

        /// <summary>
        /// Finds a field by id in two steps: the last decimal digit picks a bucket, and then the
        /// full id must match exactly. Example: 8025467 % 10 = 7 reaches dcWebServers and 2651458 %
        /// 10 = 8 reaches oldDcWebServers, while 17 also lands in bucket 7 but fails the exact
        /// check and returns false. The bool returned is the field's presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 7:
                {
                    // FieldId is dcWebServers
                    if (fieldId == 8025467)
                    {
                        // A null list comes back as a new empty list with false, so callers never
                        // get null here. A list that was set to null also returns false, even
                        // though its flag is true.
                        if (this.dcWebServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DCWebServPackage>();
                            return false;
                        }
                        else
                        {
                            // fieldValue receives a reference to the stored list, so changes made
                            // through it appear on this message.
                            fieldValue = this.dcWebServers;
                            return this.dcWebServersFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 8:
                {
                    // FieldId is oldDcWebServers
                    if (fieldId == 2651458)
                    {
                        if (this.oldDcWebServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DCWebServPackage>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.oldDcWebServers;
                            return this.oldDcWebServersFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Stores a value by id through the properties so that the presence flag is raised; ids
        /// that match no field are ignored. A value that is not a List&lt;DCWebServPackage&gt;
        /// makes the cast throw InvalidCastException. Null passes the cast and leaves the field
        /// null but marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 7:
                {
                    // FieldId is dcWebServers
                    if (fieldId == 8025467)
                    {
                        this.dcWebServers = (System.Collections.Generic.List<BelriTra.DCWebServPackage>)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    // FieldId is oldDcWebServers
                    if (fieldId == 2651458)
                    {
                        this.oldDcWebServers = (System.Collections.Generic.List<BelriTra.DCWebServPackage>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty DCWebServPackage for either list id, ready to be filled as one item
        /// of that list. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 7:
                {
                    // FieldId is dcWebServers
                    if (fieldId == 8025467)
                    {
                        return new DCWebServPackage();
                    }
                    else
                    {
                        return null;
                    }
                }
                case 8:
                {
                    // FieldId is oldDcWebServers
                    if (fieldId == 2651458)
                    {
                        return new DCWebServPackage();
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matches names exactly, with case counting. An unknown name gives 0, and because 0 % 10 =
        /// 0 falls to the default branch of every id-based method, it finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dcWebServers":
                    return 8025467;
                case "oldDcWebServers":
                    return 2651458;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses. Ids other
        /// than the two known values return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 7:
                {
                    // FieldId is dcWebServers
                    if (fieldId == 8025467)
                    {
                        return new Fdef("dcWebServers", PrimitiveType.UCArray, 8025467, true, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 8:
                {
                    // FieldId is oldDcWebServers
                    if (fieldId == 2651458)
                    {
                        return new Fdef("oldDcWebServers", PrimitiveType.UCArray, 2651458, true, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, holding the two definitions in declaration order, so a
        /// caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add(new Fdef("dcWebServers", PrimitiveType.UCArray, 8025467, true, false));
            fields.Add(new Fdef("oldDcWebServers", PrimitiveType.UCArray, 2651458, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds field attributes on request. XmlElement gives the field's element name with
        /// unqualified form, List gives a ListAttribute holding an item type name, and DataMember
        /// gives an IMWSDataMember. Any other attribute kind or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 7:
                {
                    // FieldId is dcWebServers
                    if (fieldId == 8025467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attrib = new XmlElementAttribute("dcWebServers");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case AttributeEnum.List:
                            {
                                return new ListAttribute("EVGuiMsg.DCWebServPackage");
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                case 8:
                {
                    // FieldId is oldDcWebServers
                    if (fieldId == 2651458)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attrib = new XmlElementAttribute("oldDcWebServers");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case AttributeEnum.List:
                            {
                                return new ListAttribute("EVGuiMsg.DCWebServPackage");
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects. XmlRoot restores the root element
        /// name with an empty namespace and IsNullable false, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute attrib = new XmlRootAttribute("EVGui_SetDownloadCenterConfReq");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                default:
                {
                    return null;
                }
            }
        }


    } // end of Entity SetDownloadCenterConfReq

}
