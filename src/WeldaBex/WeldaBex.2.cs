/*
 * Both classes are message types that hold connection settings: three string values for a MongoDB
 * connection and a single enum for a Cassandra version. Each class exposes its values twice, once
 * as attributed properties for XML and data-contract serialization, and once through overridden
 * lookup methods that a messaging layer can call with numeric field ids. Every property setter
 * also sets a public "specified" flag. The id-based getters report those flags, so a value counts
 * as present only after it has been assigned. The ids, tags, names and attribute choices are
 * repeated across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and they must stay in step when a field is added or renamed.
 */
namespace WeldaBex
{
    /// <summary>Class is used to configure the MongoDB connectivity data available to Cloud Ves</summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_MongoDBInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MongoDBInfo : CSMessageBase
    {
        /// <summary>
        /// These three public flags start false and are set to true only by the matching property
        /// setters. Nothing in this class resets them. getFieldValue returns them as its result.
        /// Because they are public fields, a caller can clear or set them directly without changing
        /// the stored value.
        /// </summary>
        public bool pMongoAccessFieldSpecified = false;
        public bool sMongoInstanceFieldSpecified = false;
        public bool nMongoPortFieldSpecified = false;
        private string pMongoAccessField;

        /// <summary>
        /// Gets or sets the pMongoAccess property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pMongoAccess
        {
            get
            {
                return this.pMongoAccessField;
            }
            set
            {
                // Any assignment, including null or an empty string, marks pMongoAccess as
                // specified. Setting it back to null therefore does not make it absent again; only
                // clearing pMongoAccessFieldSpecified does that.
                this.pMongoAccessField = value;
                this.pMongoAccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets whether the pMongoAccess property has been set.
        /// </summary>
        public bool ispMongoAccessSet
        {
            get
            {
                // This is a read-only view of the flag. To unset the field, a caller has to clear
                // the public pMongoAccessFieldSpecified flag itself.
                return this.pMongoAccessFieldSpecified;
            }
            set
            {
                /// Setting is ignored.
            }
        }
        private string sMongoInstanceField;
        /// <summary>
        /// Gets or sets the sMongoInstance property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMongoInstance
        {
            get
            {
                return this.sMongoInstanceField;
            }
            set
            {
                this.sMongoInstanceField = value;
                this.sMongoInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets whether the sMongoInstance property has been set.
        /// </summary>
        public bool issMongoInstanceSet
        {
            get
            {
                return this.sMongoInstanceFieldSpecified;
            }
            set
            {
                /// Setting is ignored.
            }
        }
        private string nMongoPortField;
        /// <summary>
        /// Gets or sets the nMongoPort property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nMongoPort
        {
            get
            {
                return this.nMongoPortField;
            }
            set
            {
                // The port is held as a string and stored without parsing or range checks, so any
                // text is accepted here and kept as given.
                this.nMongoPortField = value;
                this.nMongoPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets whether the nMongoPort property has been set.
        /// </summary>
        public bool isnMongoPortSet
        {
            get
            {
                return this.nMongoPortFieldSpecified;
            }
            set
            {
                /// Setting is ignored.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // numeric value that is passed through unchanged.
            return new XmlManagedMsg.Cdef("MongoDBInfo", "WeldaBex", 0x844b420);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of fieldId % 10 selects one candidate field per last decimal digit,
            // and an exact comparison then confirms it. For example, 0x7fa7f6 is 8366070, which
            // ends in 0; pMongoAccess's 12270824 ends in 4; and nMongoPort's 12144327 ends in 7.
            // An id such as 10 reaches case 0 but fails the exact check and returns false. A
            // negative id gives a negative remainder in C#, so it falls to the default case.
            switch ( fieldId % 10 )
            {
                case 0:
                        // IMWS field ID
                    if( fieldId == 0x7fa7f6 )
                    {
                        // Value for string sMongoInstance
                        fieldValue = this.sMongoInstance;
                        // The result is the specified flag, not a null check. fieldValue is
                        // overwritten with the current value, possibly null, even when this
                        // returns false. Unrecognised ids leave fieldValue untouched.
                        return sMongoInstanceFieldSpecified;
                    }
                    return false;
                case 4:
                        // IMWS field ID
                    if( fieldId == 0xbb3ce8 )
                    {
                        // Value for string pMongoAccess
                        fieldValue = this.pMongoAccess;
                        return pMongoAccessFieldSpecified;
                    }
                    return false;
                case 7:
                        // IMWS field ID
                    if( fieldId == 0xb94ec7 )
                    {
                        // Value for string nMongoPort
                        fieldValue = this.nMongoPort;
                        return nMongoPortFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are routed through the property setters, so a successful set also marks the
            // field as specified. Unknown ids are ignored without error. A null fieldValue passes
            // the string cast and still marks the field, while a non-string value throws
            // InvalidCastException.
            switch ( fieldId % 10 )
            {
                case 0:
                        // IMWS field ID
                    if( fieldId == 0x7fa7f6 )
                    {
                        this.sMongoInstance = ((string)(fieldValue));
                    }
                    break;
                case 4:
                        // IMWS field ID
                    if( fieldId == 0xbb3ce8 )
                    {
                        this.pMongoAccess = ((string)(fieldValue));
                    }
                    break;
                case 7:
                        // IMWS field ID
                    if( fieldId == 0xb94ec7 )
                    {
                        this.nMongoPort = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no case labels, so every fieldId returns null. None of these string
            // fields has an element instance to create.
            switch ( fieldId % 10 )
            {
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. An unknown name
            // returns 0. Passing that 0 to getFieldValue reaches case 0 but fails the 0x7fa7f6
            // check, so reading a field by an unknown name yields false.
            switch ( fieldName )
            {
                case "pMongoAccess":
                    return 0xbb3ce8;	// primitive, unsigned, tag=12270824, MongoDBInfo.pMongoAccess
                case "sMongoInstance":
                    return 0x7fa7f6;	// primitive, unsigned, tag=8366070, MongoDBInfo.sMongoInstance
                case "nMongoPort":
                    return 0xb94ec7;	// primitive, unsigned, tag=12144327, MongoDBInfo.nMongoPort
                default:
                    return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each match builds a new Fdef whose tag is the field id written in decimal, for
            // example 0xbb3ce8 equals 12270824. An id that matches no field breaks out of the
            // switch and gets null.
            switch ( fieldId % 10 )
            {
                case 0:
                        // IMWS field ID
                    if( fieldId == 0x7fa7f6 )
                    {
                        // sMongoInstance, type=primitive, cxxType=string, flags=unsigned, scalar, optional, noOrder, tag=8366070
                        return new XmlManagedMsg.Fdef("sMongoInstance", XmlManagedMsg.PrimitiveType.pstring, 8366070, false, false /*signed || zigzagEncoding*/ );
                    }
                    break;
                case 4:
                        // IMWS field ID
                    if( fieldId == 0xbb3ce8 )
                    {
                        // pMongoAccess, type=primitive, cxxType=string, flags=unsigned, scalar, optional, noOrder, tag=12270824
                        return new XmlManagedMsg.Fdef("pMongoAccess", XmlManagedMsg.PrimitiveType.pstring, 12270824, false, false /*signed || zigzagEncoding*/ );
                    }
                    break;
                case 7:
                        // IMWS field ID
                    if( fieldId == 0xb94ec7 )
                    {
                        // nMongoPort, type=primitive, cxxType=string, flags=unsigned, scalar, optional, noOrder, tag=12144327
                        return new XmlManagedMsg.Fdef("nMongoPort", XmlManagedMsg.PrimitiveType.pstring, 12144327, false, false /*signed || zigzagEncoding*/ );
                    }
                    break;
            }
            return null;
        }	// getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in property declaration order, so a caller may
            // modify it freely. The entries duplicate the Fdef arguments in getFieldDef and must
            // be edited together with them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add( new XmlManagedMsg.Fdef("pMongoAccess", XmlManagedMsg.PrimitiveType.pstring, 12270824, false, false /*signed || zigzagEncoding*/ ));
            fdefs.Add( new XmlManagedMsg.Fdef("sMongoInstance", XmlManagedMsg.PrimitiveType.pstring, 8366070, false, false /*signed || zigzagEncoding*/ ));
            fdefs.Add( new XmlManagedMsg.Fdef("nMongoPort", XmlManagedMsg.PrimitiveType.pstring, 12144327, false, false /*signed || zigzagEncoding*/ ));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the XmlAttribute and IMWSDataMember kinds are answered for a known field; any
            // other kind returns null from the inner default. Unknown ids break out and also
            // return null. A new attribute object is created on every call.
            switch ( fieldId % 10 )
            {
                case 0:
                        // IMWS field ID
                    if( fieldId == 0x7fa7f6 )
                    {
                        // IMWS field sMongoInstance, id=7fa7f6
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                        // IMWS field ID
                    if( fieldId == 0xbb3ce8 )
                    {
                        // IMWS field pMongoAccess, id=bb3ce8
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                        // IMWS field ID
                    if( fieldId == 0xb94ec7 )
                    {
                        // IMWS field nMongoPort, id=b94ec7
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot returned here must match the class-level XmlRootAttribute, element name
        /// NorviRo_MongoDBInfo with an empty namespace, or the messaging layer and
        /// XmlSerializer will disagree on the root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each supported kind returns a newly created attribute. Attribute kinds other than
            // these three yield null.
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MongoDBInfo"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }

    /// <summary>Class is used to configure the Cassandra cluster's related info required by Cloud Ves</summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CassandraInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CassandraInfo : CSMessageBase
    {

        /// <summary>
        /// Gets or sets the version property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraVersion version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Like the string setters, any assignment marks version as specified, including
                // one that stores the default CASSANDRA_2.
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets whether the version property has been set.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                /// Setting is ignored.
            }
        }
        /// <summary>
        /// A new instance reads CASSANDRA_2 through the version property while
        /// versionFieldSpecified is still false. getFieldValue therefore hands out CASSANDRA_2 but
        /// reports the field as absent until the setter has run.
        /// </summary>
        private CassandraVersion versionField = CassandraVersion.CASSANDRA_2;
        public bool versionFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, the namespace name and a fixed
            // numeric value passed through unchanged.
            return new XmlManagedMsg.Cdef("CassandraInfo", "WeldaBex", 0x8f52e76);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0xf51cd8 is 16063704, which ends in 4, so only case 4 can match. Every other
            // remainder returns false without touching fieldValue.
            switch ( fieldId % 10 )
            {
                case 4:
                        // IMWS field ID
                    if( fieldId == 0xf51cd8 )
                    {
                        // Value for enum CassandraVersion version
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                        // IMWS field ID
                    if( fieldId == 0xf51cd8 )
                    {
                        // This is an unboxing cast to the enum. A null fieldValue throws
                        // NullReferenceException rather than clearing the field. Ids that do not
                        // match are ignored.
                        this.version = ((CassandraVersion)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "version":
                    return 0xf51cd8;	// enum, unsigned, tag=16063704, CassandraInfo.version
                default:
                    return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                        // IMWS field ID
                    if( fieldId == 0xf51cd8 )
                    {
                        // version, type=CassandraVersion, cxxType=CassandraVersion, flags=unsigned, scalar, optional, noOrder, tag=16063704
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.penum, 16063704, false, true /*signed || zigzagEncoding*/ );
                    }
                    break;
            }
            return null;
        }	// getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The single entry mirrors getFieldDef for 0xf51cd8. A new list is returned on each
            // call.
            fdefs.Add( new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.penum, 16063704, false, true /*signed || zigzagEncoding*/ ));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This follows the same pattern as the MongoDB fields: only XmlAttribute and
            // IMWSDataMember are answered for version, and everything else returns null.
            switch ( fieldId % 10 )
            {
                case 4:
                        // IMWS field ID
                    if( fieldId == 0xf51cd8 )
                    {
                        // IMWS field version, id=f51cd8
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This root name and empty namespace must match the class-level
                    // XmlRootAttribute NorviRo_CassandraInfo, so that the messaging layer and
                    // XmlSerializer agree on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CassandraInfo"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
