/*
 * Carries a request message whose seven values, a string client id, a project name, four integer
 * ids and a nested EDiscoveryGenericDatasource, can be read and written either as ordinary
 * properties or through integer field ids. Each property setter raises a matching Specified flag,
 * so the message records which values were assigned as well as what they hold. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first narrow an id by its last digit and then
 * compare it exactly, while getNameToFieldId maps a property name to that same id. getClassDef,
 * getAllFields and getClassAttribute describe the class as a whole, repeating at run time the
 * names, types and serializer attributes declared on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// XmlSerializer takes the root element name, the empty namespace and IsNullable false from
    /// XmlRoot here, and getClassAttribute builds the same three class attributes again at run
    /// time, so a change on one side needs the same change on the other.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EDiscoveryAddDatasourceReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EDiscoveryAddDatasourceReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold only the values; whether a value counts as present is kept apart in
        /// the public FieldSpecified flags, since an int left at its default of 0 looks the same as
        /// one assigned 0.
        /// </summary>
        private string caClientIdField;
        private int cloudIdField;
        private int inventoryDsIdField;
        /// <summary>
        /// The nested datasource is the only field here serialized as a child element rather than
        /// an XML attribute, and the only one whose null value getFieldValue treats specially.
        /// </summary>
        private EDiscoveryGenericDatasource datasourceDetailField;
        private string projectNameField;
        private int projectIdField;
        private int indexServerClientIdField;

        /// <summary>
        /// Each setter stores the value and marks it specified even when the value is null or 0, so
        /// after caClientId = null, getFieldValue for id 5531844 returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string caClientId
        {
            get { return caClientIdField; }
            set
            {
                caClientIdField = value;
                caClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public fields, so callers can clear them directly; clearing one makes getFieldValue
        /// report the value as absent while the stored value stays as it was.
        /// </summary>
        public bool caClientIdFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag: the setter discards what it is given, so assigning
        /// iscaClientIdSet = false leaves the flag unchanged, and only caClientIdFieldSpecified can
        /// clear it.
        /// </summary>
        public bool iscaClientIdSet
        {
            get { return caClientIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same pattern as caClientId: an int attribute whose default of 0 can be told apart from
        /// an assigned 0 only through cloudIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId
        {
            get { return cloudIdField; }
            set
            {
                cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }

        public bool cloudIdFieldSpecified = false;

        public bool iscloudIdSet
        {
            get { return cloudIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int inventoryDsId
        {
            get { return inventoryDsIdField; }
            set
            {
                inventoryDsIdField = value;
                inventoryDsIdFieldSpecified = true;
            }
        }

        public bool inventoryDsIdFieldSpecified = false;

        public bool isinventoryDsIdSet
        {
            get { return inventoryDsIdFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Serialized as an unqualified child element named after the property; assigning null
        /// still sets datasourceDetailFieldSpecified, but getFieldValue reports a null detail as
        /// unset whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EDiscoveryGenericDatasource datasourceDetail
        {
            get { return datasourceDetailField; }
            set
            {
                datasourceDetailField = value;
                datasourceDetailFieldSpecified = true;
            }
        }

        public bool datasourceDetailFieldSpecified = false;

        public bool isdatasourceDetailSet
        {
            get { return datasourceDetailFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String attribute, typed CharType in the field definitions like caClientId; null can be
        /// assigned and still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string projectName
        {
            get { return projectNameField; }
            set
            {
                projectNameField = value;
                projectNameFieldSpecified = true;
            }
        }

        public bool projectNameFieldSpecified = false;

        public bool isprojectNameSet
        {
            get { return projectNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int projectId
        {
            get { return projectIdField; }
            set
            {
                projectIdField = value;
                projectIdFieldSpecified = true;
            }
        }

        public bool projectIdFieldSpecified = false;

        public bool isprojectIdSet
        {
            get { return projectIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute that getFieldValue reaches through case 9, the only field of this class
        /// whose id ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int indexServerClientId
        {
            get { return indexServerClientIdField; }
            set
            {
                indexServerClientIdField = value;
                indexServerClientIdFieldSpecified = true;
            }
        }

        public bool indexServerClientIdFieldSpecified = false;

        public bool isindexServerClientIdSet
        {
            get { return indexServerClientIdFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Identifies the class to the message framework by class name, namespace name and a fixed
        /// numeric id; the id is a constant and is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryAddDatasourceReq", "MireRel", 237429763);
        }

        /// <summary>
        /// Reads a value by field id: the switch on fieldId % 10 picks a small group, then exact
        /// comparisons pick the field, e.g. 830854 % 10 = 4 leads to case 4 and the inventoryDsId
        /// branch. The return value is the field's Specified flag rather than whether the id
        /// matched, and an int field is boxed into fieldValue even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5531844)
                    {
                        fieldValue = this.caClientId;
                        return this.caClientIdFieldSpecified;
                    }
                    else if (fieldId == 830854)
                    {
                        fieldValue = this.inventoryDsId;
                        return this.inventoryDsIdFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 4 that matches neither field, e.g. 14, returns false
                        // here without writing fieldValue, so the caller keeps whatever it passed
                        // in.
                        return false;
                    }
                case 6:
                    if (fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    else if (fieldId == 16542966)
                    {
                        // A null detail is replaced by a fresh empty EDiscoveryGenericDatasource
                        // and reported as unset, so the caller gets a non-null object in this
                        // branch while the property itself stays null.
                        if (this.datasourceDetail == null)
                        {
                            fieldValue = new EDiscoveryGenericDatasource();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.datasourceDetail;
                            return this.datasourceDetailFieldSpecified;
                        }
                    }
                    else if (fieldId == 16254276)
                    {
                        fieldValue = this.projectName;
                        return this.projectNameFieldSpecified;
                    }
                    else if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 15004699)
                    {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by field id through the public setters, so each successful write also
        /// raises the Specified flag. The casts unbox or cast the object: null or a boxed long
        /// passed for an int field throws instead of storing, and ids that match no field fall
        /// through to break and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5531844)
                    {
                        this.caClientId = (string)fieldValue;
                    }
                    else if (fieldId == 830854)
                    {
                        this.inventoryDsId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        this.cloudId = (int)fieldValue;
                    }
                    else if (fieldId == 16542966)
                    {
                        // A null fieldValue is accepted here and still marks datasourceDetail as
                        // specified.
                        this.datasourceDetail = (EDiscoveryGenericDatasource)fieldValue;
                    }
                    else if (fieldId == 16254276)
                    {
                        this.projectName = (string)fieldValue;
                    }
                    else if (fieldId == 11137556)
                    {
                        this.projectId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        this.indexServerClientId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the nested datasourceDetail included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids the id-based methods use; matching is exact and
        /// case-sensitive, and any other name returns 0, whose last digit 0 falls to default in
        /// every other lookup, giving false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "caClientId":
                    return 5531844;
                case "cloudId":
                    return 10956336;
                case "inventoryDsId":
                    return 830854;
                case "datasourceDetail":
                    return 16542966;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;
                case "indexServerClientId":
                    return 15004699;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, framework type and id; string
        /// fields are typed CharType and the nested datasource CustomObjectType. Ids that miss,
        /// such as 0, return null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5531844)
                    {
                        return new XmlManagedMsg.Fdef("caClientId", XmlManagedMsg.PrimitiveType.CharType, 5531844, false, false);
                    }
                    else if (fieldId == 830854)
                    {
                        return new XmlManagedMsg.Fdef("inventoryDsId", XmlManagedMsg.PrimitiveType.IntType, 830854, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 10956336)
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IntType, 10956336, false, false);
                    }
                    else if (fieldId == 16542966)
                    {
                        return new XmlManagedMsg.Fdef("datasourceDetail", XmlManagedMsg.PrimitiveType.CustomObjectType, 16542966, false, false);
                    }
                    else if (fieldId == 16254276)
                    {
                        return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.CharType, 16254276, false, false);
                    }
                    else if (fieldId == 11137556)
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.IntType, 11137556, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 15004699)
                    {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.IntType, 15004699, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Puts datasourceDetail, the one CustomObjectType field, last after the six attribute
        /// fields, unlike the declaration order; each entry carries the same values getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("caClientId", XmlManagedMsg.PrimitiveType.CharType, 5531844, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IntType, 10956336, false, false));
            ret.Add(new XmlManagedMsg.Fdef("inventoryDsId", XmlManagedMsg.PrimitiveType.IntType, 830854, false, false));
            ret.Add(new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.CharType, 16254276, false, false));
            ret.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.IntType, 11137556, false, false));
            ret.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.IntType, 15004699, false, false));
            ret.Add(new XmlManagedMsg.Fdef("datasourceDetail", XmlManagedMsg.PrimitiveType.CustomObjectType, 16542966, false, false));
            return ret; 
        }

        /// <summary>
        /// Returns a new attribute mirroring the property's declaration: XmlAttributeType for the
        /// six attribute fields, XmlElementType only for datasourceDetail, and IMWSDataMember for
        /// DataMember on all seven. A mismatched request, such as XmlElementType for cloudId or
        /// XmlAttributeType for datasourceDetail, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5531844)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 830854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 4 that matches neither field breaks out to the final return
                    // null.
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16542966)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // the datasourceDetail property.
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16254276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 6 that matches none of its four fields also reaches the
                    // final return null.
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: DataContract maps to IMWSDataContract,
        /// SerializebleType to SerializableAttribute and XmlRootType to an XmlRootAttribute with
        /// the same element name, empty namespace and IsNullable false as the declaration; any
        /// other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializebleType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAddDatasourceReq")
                        {
                            Namespace="", IsNullable=false
                        };
                default:
                    return null;
            }
        }
    }
}
