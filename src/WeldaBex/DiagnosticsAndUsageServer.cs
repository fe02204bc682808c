/*
 * Holds six optional diagnostics settings, a dump file path, two booleans, upload and download
 * site strings and a nested UserPassword, as a message driven by property access or by numeric
 * field ids. Each setter stores its value and raises a public Specified flag, which getFieldValue
 * reports as the field's presence. The id methods switch first on fieldId % 10 and then on the
 * exact id; digits 1, 2, 3, 5 and 6 are in use, and only digit 1 holds two ids. surveyUserPassword
 * differs from the rest: it is an XML element rather than an attribute, has object type in its
 * descriptor, and yields a placeholder instance when read while null.
 */
namespace WeldaBex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonDataContract;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DiagnosticsAndUsageServer", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DiagnosticsAndUsageServer : CSMessageBase
    {
        
        /// <summary>
        /// The only non-primitive field. When it is null, getFieldValue hands out a newly
        /// constructed UserPassword instead.
        /// </summary>
        private UserPassword surveyUserPasswordField;
        
        private string dumpFilePathField;
        
        private bool useDBDumpField;
        
        private string surveyUploadSiteField;
        
        private bool commservMetricsReportingServerEnabledField;
        
        private string surveyDownloadSiteField;

        /// <summary>
        /// Each of these six flags starts false and is raised only by its property setter,
        /// including when null is assigned; getFieldValue returns the flag rather than testing the
        /// value.
        /// </summary>
        public bool surveyUserPasswordFieldSpecified = false;

        public bool dumpFilePathFieldSpecified = false;

        public bool useDBDumpFieldSpecified = false;

        public bool surveyUploadSiteFieldSpecified = false;

        public bool commservMetricsReportingServerEnabledFieldSpecified = false;

        public bool surveyDownloadSiteFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, matching what
        /// getFieldAttribute reports for id 4248576.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword surveyUserPassword
        {
            get
            {
                return this.surveyUserPasswordField;
            }
            set
            {
                this.surveyUserPasswordField = value;
                this.surveyUserPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning surveyUserPassword raises the flag.
        /// </summary>
        public bool issurveyUserPasswordSet
        {
            get
            {
                return this.surveyUserPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dumpFilePath
        {
            get
            {
                return this.dumpFilePathField;
            }
            set
            {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }

        public bool isdumpFilePathSet
        {
            get
            {
                return this.dumpFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A default false and an explicit false look identical by value, so
        /// useDBDumpFieldSpecified is the only way to tell an unset field from a false one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useDBDump
        {
            get
            {
                return this.useDBDumpField;
            }
            set
            {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }

        public bool isuseDBDumpSet
        {
            get
            {
                return this.useDBDumpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string surveyUploadSite
        {
            get
            {
                return this.surveyUploadSiteField;
            }
            set
            {
                this.surveyUploadSiteField = value;
                this.surveyUploadSiteFieldSpecified = true;
            }
        }

        public bool issurveyUploadSiteSet
        {
            get
            {
                return this.surveyUploadSiteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same rule as useDBDump: the value alone cannot show whether false was sent or never
        /// assigned; read the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool commservMetricsReportingServerEnabled
        {
            get
            {
                return this.commservMetricsReportingServerEnabledField;
            }
            set
            {
                this.commservMetricsReportingServerEnabledField = value;
                this.commservMetricsReportingServerEnabledFieldSpecified = true;
            }
        }

        public bool iscommservMetricsReportingServerEnabledSet
        {
            get
            {
                return this.commservMetricsReportingServerEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string surveyDownloadSite
        {
            get
            {
                return this.surveyDownloadSiteField;
            }
            set
            {
                this.surveyDownloadSiteField = value;
                this.surveyDownloadSiteFieldSpecified = true;
            }
        }

        public bool issurveyDownloadSiteSet
        {
            get
            {
                return this.surveyDownloadSiteFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Each call builds a new descriptor from the class name, the namespace and a fixed
            // numeric id.
            return new Cdef("DiagnosticsAndUsageServer", "WeldaBex", 150140569);
        }

        /// <summary>
        /// Fills fieldValue with the boxed property value and returns whether that field was set;
        /// unknown ids leave fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 1018841 % 10 is 1, so case 1's inner switch picks useDBDump over
            // dumpFilePath (2169301). 16523665 % 10 is 5, which case 5 settles with a single
            // comparison.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2169301:
                            fieldValue = this.dumpFilePath;
                            return this.dumpFilePathFieldSpecified;
                        case 1018841:
                            fieldValue = this.useDBDump;
                            return this.useDBDumpFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 8000482))
                    {
                        fieldValue = this.surveyUploadSite;
                        return this.surveyUploadSiteFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 9919593))
                    {
                        fieldValue = this.surveyDownloadSite;
                        return this.surveyDownloadSiteFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 16523665))
                    {
                        fieldValue = this.commservMetricsReportingServerEnabled;
                        return this.commservMetricsReportingServerEnabledFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 4248576))
                    {
                        // A null nested object is not passed out: the caller gets a newly
                        // constructed UserPassword and false, even if the flag was raised by
                        // assigning null. A caller therefore cannot tell a null field from an
                        // unset one here, and writing that placeholder back through setFieldValue
                        // would mark the field set.
                        if (this.surveyUserPassword == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }

                        fieldValue = this.surveyUserPassword;
                        return this.surveyUserPasswordFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Routes through the property setters, so every known id raises its flag; ids that match
        /// no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2169301:
                            this.dumpFilePath = ((string)(fieldValue));
                            break;
                        case 1018841:
                            // Unboxing to bool throws on null or on any non-bool object; strings
                            // and integers are not converted.
                            this.useDBDump = ((bool)(fieldValue));
                            break;
                    }

                    break;
                case 2:
                    if ((fieldId == 8000482))
                    {
                        this.surveyUploadSite = ((string)(fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 9919593))
                    {
                        this.surveyDownloadSite = ((string)(fieldValue));
                    }

                    break;
                case 5:
                    if ((fieldId == 16523665))
                    {
                        // The same unboxing rule applies: only a boxed bool is accepted.
                        this.commservMetricsReportingServerEnabled = ((bool)(fieldValue));
                    }

                    break;
                case 6:
                    if ((fieldId == 4248576))
                    {
                        // A reference cast: null is stored and marks the field set, while an
                        // object of another type throws InvalidCastException.
                        this.surveyUserPassword = ((UserPassword)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
            ;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive. Any other string returns 0, and 0 % 10 hits
        /// no dispatch case, so follow-up calls with that id find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("surveyUserPassword"):
                    return 4248576;
                case ("dumpFilePath"):
                    return 2169301;
                case ("useDBDump"):
                    return 1018841;
                case ("surveyUploadSite"):
                    return 8000482;
                case ("commservMetricsReportingServerEnabled"):
                    return 16523665;
                case ("surveyDownloadSite"):
                    return 9919593;
            }

            return 0;
        }

        /// <summary>
        /// Strings are described as dtstring, the two booleans as dttruth and surveyUserPassword as
        /// dtobject; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2169301:
                            return new Fdef("dumpFilePath", PrimitiveType.dtstring, 2169301, false, false);
                        case 1018841:
                            return new Fdef("useDBDump", PrimitiveType.dttruth, 1018841, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 8000482))
                    {
                        return new Fdef("surveyUploadSite", PrimitiveType.dtstring, 8000482, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 9919593))
                    {
                        return new Fdef("surveyDownloadSite", PrimitiveType.dtstring, 9919593, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 16523665))
                    {
                        return new Fdef("commservMetricsReportingServerEnabled", PrimitiveType.dttruth, 16523665, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 4248576))
                    {
                        return new Fdef("surveyUserPassword", PrimitiveType.dtobject, 4248576, false, false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in an order that differs from the property declarations,
            // with surveyUserPassword last; look a field up by id through getFieldDef rather than
            // by list position.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("dumpFilePath", PrimitiveType.dtstring, 2169301, false, false));
            l.Add(new Fdef("useDBDump", PrimitiveType.dttruth, 1018841, false, false));
            l.Add(new Fdef("surveyUploadSite", PrimitiveType.dtstring, 8000482, false, false));
            l.Add(new Fdef("commservMetricsReportingServerEnabled", PrimitiveType.dttruth, 16523665, false, false));
            l.Add(new Fdef("surveyDownloadSite", PrimitiveType.dtstring, 9919593, false, false));
            l.Add(new Fdef("surveyUserPassword", PrimitiveType.dtobject, 4248576, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute mirroring each property's declaration; an unsupported attribute
        /// kind or an unknown id breaks out to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2169301:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 1018841:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 2:
                    if ((fieldId == 8000482))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 9919593))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 16523665))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 4248576))
                    {
                        switch (attributeName)
                        {
                            // Only this field answers XmlElement. Asking it for XmlAttribute
                            // returns null, and asking any other field for XmlElement returns null
                            // as well.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DiagnosticsAndUsageServer"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
