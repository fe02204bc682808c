/*
 * Stores four mirroring values, two partner strings and two unsigned 64-bit ids, as a message
 * whose fields can be read and written by property or by numeric field id. Each value setter
 * raises a Specified flag that getFieldValue returns alongside the value. getNameToFieldId maps
 * names to ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * fieldId % 10 and then on the exact id, so ids sharing a last digit share a case. getAllFields
 * and the per-id switches describe the same four fields and must be kept in step.
 */
namespace ElleRix
{
    /// <summary>
    /// SQL Server Mirrors
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SqlServerMirrors", Namespace = "", IsNullable = false)]
    public class SqlServerMirrors : CSMessageBase
    {

        private string witnessPartnerField;

        private string mirrorPartnerField;

        /// <summary>
        /// Starts at 0. Check mirrorIdFieldSpecified or ismirrorIdSet to tell an assigned 0 from
        /// the default.
        /// </summary>
        private ulong mirrorIdField;

        private ulong databaseIdField;

        /// <summary>
        /// Each of these public flags is raised only by its property setter and is never lowered by
        /// this class. Outside code can still write them directly.
        /// </summary>
        public bool witnessPartnerFieldSpecified = false;

        public bool mirrorPartnerFieldSpecified = false;

        public bool mirrorIdFieldSpecified = false;

        public bool databaseIdFieldSpecified = false;

        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string witnessPartner
        {
            get
            {
                return this.witnessPartnerField;
            }
            set
            {
                this.witnessPartnerField = value;
                // A null partner name still raises the flag, so getFieldValue reports it as set.
                witnessPartnerFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iswitnessPartnerSet
        {
            get
            {
                return this.witnessPartnerFieldSpecified;
            }
            // Assignment is ignored; the flag follows only the witnessPartner setter or a direct
            // write to the field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mirrorPartner
        {
            get
            {
                return this.mirrorPartnerField;
            }
            set
            {
                this.mirrorPartnerField = value;
                mirrorPartnerFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ismirrorPartnerSet
        {
            get
            {
                return this.mirrorPartnerFieldSpecified;
            }
            // Ignored like the other is...Set setters; only the mirrorPartner setter changes the
            // flag.
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong mirrorId
        {
            get
            {
                return this.mirrorIdField;
            }
            set
            {
                this.mirrorIdField = value;
                mirrorIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ismirrorIdSet
        {
            get
            {
                return this.mirrorIdFieldSpecified;
            }
            // Ignored; use the mirrorId setter, which raises the flag even for 0.
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                databaseIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            // Ignored; the flag follows only the databaseId setter.
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef each call from the type name, namespace string and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlServerMirrors", "ElleRix", 268435582);
        }

        /// <summary>
        /// 1713161 ends in 1 and 7224655 in 5, so each has a case to itself. 5341498 and 11184118
        /// both end in 8 and are separated inside case 8 by exact comparison. The ulong ids come
        /// back boxed as ulong. An unmatched id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1713161)
                    {
                        fieldValue = this.mirrorPartner;
                        return mirrorPartnerFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7224655)
                    {
                        fieldValue = this.witnessPartner;
                        return witnessPartnerFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5341498)
                    {
                        fieldValue = this.mirrorId;
                        return mirrorIdFieldSpecified;
                    }
                    if (fieldId == 11184118)
                    {
                        fieldValue = this.databaseId;
                        return databaseIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the setters, so matched ids raise their flags; unmatched ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1713161)
                    {
                        this.mirrorPartner = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7224655)
                    {
                        this.witnessPartner = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 5341498)
                    {
                        // Unboxing requires a boxed ulong. A boxed long or int throws
                        // InvalidCastException even when the number would fit, and null throws
                        // NullReferenceException.
                        this.mirrorId = ((ulong)(fieldValue));
                    }
                    // Checked even after 5341498 has matched; the ids differ, so at most one
                    // branch runs.
                    if (fieldId == 11184118)
                    {
                        this.databaseId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so no element instance exists and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, null included, returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "witnessPartner":
                    return 7224655;
                case "mirrorPartner":
                    return 1713161;
                case "mirrorId":
                    return 5341498;
                case "databaseId":
                    return 11184118;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Partner ids are typed String and the two numeric ids UInt64, matching the casts in
        /// setFieldValue. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1713161)
                    {
                        return new XmlManagedMsg.Fdef("mirrorPartner", XmlManagedMsg.PrimitiveType.String, 1713161);
                    }
                    break;
                case 5:
                    if (fieldId == 7224655)
                    {
                        return new XmlManagedMsg.Fdef("witnessPartner", XmlManagedMsg.PrimitiveType.String, 7224655);
                    }
                    break;
                case 8:
                    if (fieldId == 5341498)
                    {
                        return new XmlManagedMsg.Fdef("mirrorId", XmlManagedMsg.PrimitiveType.UInt64, 5341498);
                    }
                    if (fieldId == 11184118)
                    {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UInt64, 11184118);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Follows declaration order, witnessPartner first, not the ids. A new field must also be
        /// added to every id switch and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_Fdf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l_Fdf.Add(new XmlManagedMsg.Fdef("witnessPartner", XmlManagedMsg.PrimitiveType.String, 7224655));
            l_Fdf.Add(new XmlManagedMsg.Fdef("mirrorPartner", XmlManagedMsg.PrimitiveType.String, 1713161));
            l_Fdf.Add(new XmlManagedMsg.Fdef("mirrorId", XmlManagedMsg.PrimitiveType.UInt64, 5341498));
            l_Fdf.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UInt64, 11184118));
            return l_Fdf;
        }

        /// <summary>
        /// Every field answers only xmlAttribute and imwsDataMember with new instances; any other
        /// kind or id gives null. These are built here rather than read from the properties, so
        /// attribute changes need editing in both places.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1713161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7224655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5341498)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot case repeats the root name, empty namespace and IsNullable=false from the
        /// class declaration. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SqlServerMirrors") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
