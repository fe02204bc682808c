/*
 * Describes one archive file for a restore as a message whose fields can be reached by property or
 * by numeric id. It holds several long values, a file path and a boolean. Every property setter
 * records the value and flips that property's own Specified flag. The id-based getter and setter
 * pass through these properties, so both routes keep value and flag consistent. Ids are routed on
 * their last decimal digit and then matched exactly. The remaining overrides rebuild field
 * definitions and attribute objects that mirror the declarations, for code that inspects the
 * message at runtime.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The root element name here is repeated in getClassAttribute, so the two must be kept
    /// identical when either is changed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable] 
    public class RestoreArchiveFileInfo : CSMessageBase
    {
        /// <summary>
        /// False until clientId is first assigned, and nothing in the class clears it again. Being
        /// public, it can also be read or written directly by other code.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        private long clientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long clientId
        {
            get { return clientIdField;  }
            // Storing the value and raising the flag happen together, so there is no way through
            // the property to assign clientId without marking it specified.
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }
        /// <summary>
        /// Writes to this property are accepted and dropped by the empty setter; the flag follows
        /// only the clientId setter or direct writes to the public field.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }


        public bool offsetFieldSpecified = false;
        private long offsetField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long offset
        {
            get { return offsetField;  }
            // As with every setter here, an assignment of 0 still counts as specified, which is
            // how an explicit zero offset is told apart from a missing one.
            set { offsetField = value; offsetFieldSpecified = true; }
        }
        public bool isoffsetSet { get { return offsetFieldSpecified; } set { } }


        public bool appTypeFieldSpecified = false;
        private long appTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long appType
        {
            get { return appTypeField;  }
            set { appTypeField = value; appTypeFieldSpecified = true; }
        }
        public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }


        public bool filePathFieldSpecified = false;
        private string filePathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filePath
        {
            get { return filePathField;  }
            // filePath may be assigned null and the flag still becomes true, so "specified" does
            // not guarantee a non-null path.
            set { filePathField = value; filePathFieldSpecified = true; }
        }
        public bool isfilePathSet { get { return filePathFieldSpecified; } set { } }


        public bool archIdFieldSpecified = false;
        private long archIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long archId
        {
            get { return archIdField;  }
            set { archIdField = value; archIdFieldSpecified = true; }
        }
        public bool isarchIdSet { get { return archIdFieldSpecified; } set { } }


        /// <summary>
        /// isExtentBased defaults to false, which is also what an explicit false looks like; only
        /// this flag separates the two.
        /// </summary>
        public bool isExtentBasedFieldSpecified = false;
        private bool isExtentBasedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isExtentBased
        {
            get { return isExtentBasedField;  }
            set { isExtentBasedField = value; isExtentBasedFieldSpecified = true; }
        }
        public bool isisExtentBasedSet { get { return isExtentBasedFieldSpecified; } set { } }


        public bool scIdFieldSpecified = false;
        private long scIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long scId
        {
            get { return scIdField;  }
            set { scIdField = value; scIdFieldSpecified = true; }
        }
        public bool isscIdSet { get { return scIdFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef each call with this class's name, namespace and a fixed identifier
        /// that this class never interprets.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreArchiveFileInfo", "ExchangeVirtualAgentDataContract", 1837004510 );
        }

        /// <summary>
        /// Boxes the requested field's value into fieldValue and returns its Specified flag. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Example: offset's id 3630227 ends in 7, so case 7 is taken and the id is compared
            // with 3630227 and then 3523467. An id ending in 7 that matches neither drops to
            // return false.
            switch (fieldId % 10)
            {
                case 1:
                    // Three ids share the last digit 1. They are tested in turn and each returns
                    // at once on a match, so the break is reached only when none matches.
                    if (fieldId == 11371771) { fieldValue = this.appType; return appTypeFieldSpecified; };
                    if (fieldId == 2535361) { fieldValue = this.filePath; return filePathFieldSpecified; };
                    if (fieldId == 16456721) { fieldValue = this.archId; return archIdFieldSpecified; };
                    break;
                case 3:
                    // The boolean field comes back boxed as bool, so a caller must unbox it as
                    // bool, not as an integer type.
                    if (fieldId == 2403103) { fieldValue = this.isExtentBased; return isExtentBasedFieldSpecified; };
                    break;
                case 6:
                    if (fieldId == 2438726) { fieldValue = this.clientId; return clientIdFieldSpecified; };
                    break;
                case 7:
                    if (fieldId == 3630227) { fieldValue = this.offset; return offsetFieldSpecified; };
                    if (fieldId == 3523467) { fieldValue = this.scId; return scIdFieldSpecified; };
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes each id to the matching property setter, so the value is stored and its Specified
        /// flag set in one step. Unmatched ids are silently ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Unboxing does not widen, so a boxed int 5 passed for appType throws
                    // InvalidCastException; the caller must supply a boxed long.
                    if (fieldId == 11371771) this.appType = (long) fieldValue; 
                    // The only reference-typed field here, so it is the only one for which null is
                    // a legal fieldValue.
                    if (fieldId == 2535361) this.filePath = (string) fieldValue; 
                    if (fieldId == 16456721) this.archId = (long) fieldValue; 
                    break;
                case 3:
                    // (bool) on a null object throws NullReferenceException, so this method offers
                    // no way to leave isExtentBased unset or to clear it.
                    if (fieldId == 2403103) this.isExtentBased = (bool) fieldValue; 
                    break;
                case 6:
                    if (fieldId == 2438726) this.clientId = (long) fieldValue; 
                    break;
                case 7:
                    if (fieldId == 3630227) this.offset = (long) fieldValue; 
                    if (fieldId == 3523467) this.scId = (long) fieldValue; 
                    break;
            }
        }

        /// <summary>
        /// Every field here is a scalar, so there is never an element instance to build and the
        /// result is always null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
            } 
            return null;
        }

        /// <summary>
        /// The switch compares names case-sensitively, so "ClientId" is not recognized and returns
        /// 0, an id that no other method matches.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "offset": return 3630227;
                case "appType": return 11371771;
                case "filePath": return 2535361;
                case "archId": return 16456721;
                case "isExtentBased": return 2403103;
                case "scId": return 3523467;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field, giving its name, primitive type and id with both
        /// trailing flags false; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	    {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.LONG, 11371771, false, false);
                    if (fieldId == 2535361) return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false);
                    if (fieldId == 16456721) return new XmlManagedMsg.Fdef("archId", XmlManagedMsg.PrimitiveType.LONG, 16456721, false, false);
                    break;
                case 3:
                    // isExtentBased is the only field described as BOOL; filePath is STRING and
                    // every other field is LONG, matching the property types.
                    if (fieldId == 2403103) return new XmlManagedMsg.Fdef("isExtentBased", XmlManagedMsg.PrimitiveType.BOOL, 2403103, false, false);
                    break;
                case 6:
                    if (fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.LONG, 2438726, false, false);
                    break;
                case 7:
                    if (fieldId == 3630227) return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false);
                    if (fieldId == 3523467) return new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.LONG, 3523467, false, false);
                    break;
            }
            return null;
	    }

        /// <summary>
        /// Returns all seven definitions in property declaration order as a newly created list each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.LONG, 2438726, false, false));
                ret.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false));
                ret.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.LONG, 11371771, false, false));
                ret.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false));
                ret.Add(new XmlManagedMsg.Fdef("archId", XmlManagedMsg.PrimitiveType.LONG, 16456721, false, false));
                ret.Add(new XmlManagedMsg.Fdef("isExtentBased", XmlManagedMsg.PrimitiveType.BOOL, 2403103, false, false));
                ret.Add(new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.LONG, 3523467, false, false));
		    return ret;
	    }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for any known field, mirroring the
        /// attributes on its property. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
	    {
            // Uses the same last-digit routing as getFieldValue. Each matched id returns from its
            // inner switch, so a case's break is reached only when no id in it matches.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    if (fieldId == 2535361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    if (fieldId == 16456721)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 3:
                    if (fieldId == 2403103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    if (fieldId == 3523467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Rebuilds class-level attributes on demand; XMLROOT yields an XmlRootAttribute with the
        /// same element name, empty namespace and IsNullable false as declared above.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
