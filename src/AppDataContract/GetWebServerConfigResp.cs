/*
 * Message carrying one class-typed member, userPassword, written as an XML element, and thirteen
 * scalars (six strings, four bools, three ints) written as XML attributes under the root
 * App_GetWebServerConfigResp. Each member pairs a property with a public specified flag that its
 * setter raises, so an assigned member can be told apart from its default. Code working through
 * CSMessageBase reaches members by numeric id: getNameToFieldId turns a name into an id, and the
 * value, definition and attribute lookups branch first on the id's last decimal digit, then on the
 * exact id. Adding or renaming a member means keeping all of those switches and getAllFields in
 * step.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_GetWebServerConfigResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetWebServerConfigResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for userPassword; writing it directly leaves userPasswordFieldSpecified
        /// unchanged, so getFieldValue would still return false for a non-null value assigned that
        /// way.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        /// <summary>
        /// Being class-typed, this member is written as a child element rather than an attribute;
        /// the setter marks it specified on every assignment, null included.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userPassword { get { return userPasswordField; } set { userPasswordField = value; userPasswordFieldSpecified = true;} }
        /// <summary>
        /// Starts false and is the value getFieldValue returns for a non-null userPassword; no
        /// member of this class resets it, though as a public field any caller can. It carries no
        /// DataMember, so DataContractSerializer leaves it out.
        /// </summary>
        public bool userPasswordFieldSpecified = false;
        /// <summary>
        /// Read-only mirror of the flag; the empty setter discards whatever is assigned, so the
        /// flag changes only through userPassword or the public field itself.
        /// </summary>
        public bool isuserPasswordSet { get { return userPasswordFieldSpecified; } set {} }

        /// <summary>
        /// The six string members share one shape: an XML attribute, a setter that marks the member
        /// specified even when given null, a public flag starting false, and an is-prefixed Set
        /// property whose setter does nothing.
        /// </summary>
        private string commcellReportsUrlField;
        [XmlAttribute]
        [DataMember()]
        public string commcellReportsUrl { get { return commcellReportsUrlField; } set { commcellReportsUrlField = value; commcellReportsUrlFieldSpecified = true;} }
        public bool commcellReportsUrlFieldSpecified = false;
        public bool iscommcellReportsUrlSet { get { return commcellReportsUrlFieldSpecified; } set {} }

        private string IISServerNameField;
        [XmlAttribute]
        [DataMember()]
        public string IISServerName { get { return IISServerNameField; } set { IISServerNameField = value; IISServerNameFieldSpecified = true;} }
        public bool IISServerNameFieldSpecified = false;
        public bool isIISServerNameSet { get { return IISServerNameFieldSpecified; } set {} }

        /// <summary>
        /// IISServerAlternateUrl and EnableIISServerAlternateUrl are independent members with
        /// separate flags and ids; setting one neither sets nor checks the other, and the same
        /// holds for CVAccountsSsoUrl and enableCVAccountsSsoUrl.
        /// </summary>
        private string IISServerAlternateUrlField;
        [XmlAttribute]
        [DataMember()]
        public string IISServerAlternateUrl { get { return IISServerAlternateUrlField; } set { IISServerAlternateUrlField = value; IISServerAlternateUrlFieldSpecified = true;} }
        public bool IISServerAlternateUrlFieldSpecified = false;
        public bool isIISServerAlternateUrlSet { get { return IISServerAlternateUrlFieldSpecified; } set {} }

        private string reportIISServerInstallDirField;
        [XmlAttribute]
        [DataMember()]
        public string reportIISServerInstallDir { get { return reportIISServerInstallDirField; } set { reportIISServerInstallDirField = value; reportIISServerInstallDirFieldSpecified = true;} }
        public bool reportIISServerInstallDirFieldSpecified = false;
        public bool isreportIISServerInstallDirSet { get { return reportIISServerInstallDirFieldSpecified; } set {} }

        private string CVAccountsSsoUrlField;
        [XmlAttribute]
        [DataMember()]
        public string CVAccountsSsoUrl { get { return CVAccountsSsoUrlField; } set { CVAccountsSsoUrlField = value; CVAccountsSsoUrlFieldSpecified = true;} }
        public bool CVAccountsSsoUrlFieldSpecified = false;
        public bool isCVAccountsSsoUrlSet { get { return CVAccountsSsoUrlFieldSpecified; } set {} }

        /// <summary>
        /// Bool members default to false and int members to 0, so without the flag an explicit
        /// false or 0 could not be told from a member never assigned; the setter's flag records
        /// that difference.
        /// </summary>
        private bool IISServerSelectedField;
        [XmlAttribute]
        [DataMember()]
        public bool IISServerSelected { get { return IISServerSelectedField; } set { IISServerSelectedField = value; IISServerSelectedFieldSpecified = true;} }
        public bool IISServerSelectedFieldSpecified = false;
        public bool isIISServerSelectedSet { get { return IISServerSelectedFieldSpecified; } set {} }

        /// <summary>
        /// The setter accepts any int, so no port range is enforced in this class; the value is
        /// stored and later reported as given.
        /// </summary>
        private int reportIISServerSSLPortField;
        [XmlAttribute]
        [DataMember()]
        public int reportIISServerSSLPort { get { return reportIISServerSSLPortField; } set { reportIISServerSSLPortField = value; reportIISServerSSLPortFieldSpecified = true;} }
        public bool reportIISServerSSLPortFieldSpecified = false;
        public bool isreportIISServerSSLPortSet { get { return reportIISServerSSLPortFieldSpecified; } set {} }

        /// <summary>
        /// reportIISServerSelected and IISServerSelected are separate bools with separate flags and
        /// ids, 9018973 and 10446097, kept in different buckets.
        /// </summary>
        private bool reportIISServerSelectedField;
        [XmlAttribute]
        [DataMember()]
        public bool reportIISServerSelected { get { return reportIISServerSelectedField; } set { reportIISServerSelectedField = value; reportIISServerSelectedFieldSpecified = true;} }
        public bool reportIISServerSelectedFieldSpecified = false;
        public bool isreportIISServerSelectedSet { get { return reportIISServerSelectedFieldSpecified; } set {} }

        private bool EnableIISServerAlternateUrlField;
        [XmlAttribute]
        [DataMember()]
        public bool EnableIISServerAlternateUrl { get { return EnableIISServerAlternateUrlField; } set { EnableIISServerAlternateUrlField = value; EnableIISServerAlternateUrlFieldSpecified = true;} }
        public bool EnableIISServerAlternateUrlFieldSpecified = false;
        public bool isEnableIISServerAlternateUrlSet { get { return EnableIISServerAlternateUrlFieldSpecified; } set {} }

        private bool enableCVAccountsSsoUrlField;
        [XmlAttribute]
        [DataMember()]
        public bool enableCVAccountsSsoUrl { get { return enableCVAccountsSsoUrlField; } set { enableCVAccountsSsoUrlField = value; enableCVAccountsSsoUrlFieldSpecified = true;} }
        public bool enableCVAccountsSsoUrlFieldSpecified = false;
        public bool isenableCVAccountsSsoUrlSet { get { return enableCVAccountsSsoUrlFieldSpecified; } set {} }

        /// <summary>
        /// Plain int; this class assigns no meaning to particular values and passes them through
        /// unchanged in both directions.
        /// </summary>
        private int reportIISServerHTTPProtocolField;
        [XmlAttribute]
        [DataMember()]
        public int reportIISServerHTTPProtocol { get { return reportIISServerHTTPProtocolField; } set { reportIISServerHTTPProtocolField = value; reportIISServerHTTPProtocolFieldSpecified = true;} }
        public bool reportIISServerHTTPProtocolFieldSpecified = false;
        public bool isreportIISServerHTTPProtocolSet { get { return reportIISServerHTTPProtocolFieldSpecified; } set {} }

        /// <summary>
        /// reportIISServerName is distinct from IISServerName; their ids, 5723981 and 2398209, end
        /// in 1 and 9, so they sit in different buckets of every id switch.
        /// </summary>
        private string reportIISServerNameField;
        [XmlAttribute]
        [DataMember()]
        public string reportIISServerName { get { return reportIISServerNameField; } set { reportIISServerNameField = value; reportIISServerNameFieldSpecified = true;} }
        public bool reportIISServerNameFieldSpecified = false;
        public bool isreportIISServerNameSet { get { return reportIISServerNameFieldSpecified; } set {} }

        /// <summary>
        /// reportIISServerPort, reportIISServerSSLPort and reportIISServerHTTPProtocol are separate
        /// ints; no code here ties one to another.
        /// </summary>
        private int reportIISServerPortField;
        [XmlAttribute]
        [DataMember()]
        public int reportIISServerPort { get { return reportIISServerPortField; } set { reportIISServerPortField = value; reportIISServerPortFieldSpecified = true;} }
        public bool reportIISServerPortFieldSpecified = false;
        public bool isreportIISServerPortSet { get { return reportIISServerPortFieldSpecified; } set {} }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor per call pairs the bare class name with the namespace name and a
            // fixed class id; the XML root name differs by its App_ prefix.
            return new XmlManagedMsg.Cdef("GetWebServerConfigResp", "AppDataContract", 513041971);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the id is bucketed by its last decimal digit, then matched
            // exactly. For example 5797187 % 10 is 7, so it is found in case 7 beside 10446097 and
            // 12235947. Buckets 5 and 8 hold no member, so ids ending in those digits, and any
            // unmatched id in a used bucket, return false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 12849030:
                        {
                            // A null userPassword is replaced in fieldValue by a fresh empty
                            // UserPassword and reported as unset, even when null was explicitly
                            // assigned and the flag is true.
                            if (this.userPassword == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }
                        // Scalar members hand back their current value, null for an unassigned
                        // string, or a boxed false or 0 for an unassigned bool or int, together
                        // with the flag; the return value, not fieldValue, tells whether the
                        // member was set.
                        case 15925300:
                            fieldValue = this.reportIISServerInstallDir;
                            return this.reportIISServerInstallDirFieldSpecified;
                        default:
                            return false;
                    }
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        // 7129611 and 5723981 both end in 1, which is why these two string members
                        // share a bucket.
                        case 7129611:
                            fieldValue = this.IISServerAlternateUrl;
                            return this.IISServerAlternateUrlFieldSpecified;
                        case 5723981:
                            fieldValue = this.reportIISServerName;
                            return this.reportIISServerNameFieldSpecified;
                        default:
                            return false;
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        // Bool values arrive in fieldValue boxed, so callers must unbox to bool;
                        // 4009032 is the only id ending in 2.
                        case 4009032:
                            fieldValue = this.EnableIISServerAlternateUrl;
                            return this.EnableIISServerAlternateUrlFieldSpecified;
                        default:
                            return false;
                    }
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5428153:
                            fieldValue = this.CVAccountsSsoUrl;
                            return this.CVAccountsSsoUrlFieldSpecified;
                        case 9018973:
                            fieldValue = this.reportIISServerSelected;
                            return this.reportIISServerSelectedFieldSpecified;
                        default:
                            return false;
                    }
                }
                // Only commcellReportsUrl ends in 4 here: 8072254 % 10 is 4.
                case 4:
                {
                    switch (fieldId)
                    {
                        case 8072254:
                            fieldValue = this.commcellReportsUrl;
                            return this.commcellReportsUrlFieldSpecified;
                        default:
                            return false;
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        // 15373116 and 16421346 both end in 6, yet the first yields a boxed bool
                        // and the second a boxed int, so callers should check getFieldDef's type
                        // before unboxing.
                        case 15373116:
                            fieldValue = this.enableCVAccountsSsoUrl;
                            return this.enableCVAccountsSsoUrlFieldSpecified;
                        case 16421346:
                            fieldValue = this.reportIISServerHTTPProtocol;
                            return this.reportIISServerHTTPProtocolFieldSpecified;
                        default:
                            return false;
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        // Bucket 7 holds three ids, 10446097, 12235947 and 5797187; a new member
                        // whose id ends in 7 needs another case here and in the other switches.
                        case 10446097:
                            fieldValue = this.IISServerSelected;
                            return this.IISServerSelectedFieldSpecified;
                        case 12235947:
                            fieldValue = this.reportIISServerSSLPort;
                            return this.reportIISServerSSLPortFieldSpecified;
                        case 5797187:
                            fieldValue = this.reportIISServerPort;
                            return this.reportIISServerPortFieldSpecified;
                        default:
                            return false;
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        // 2398209 % 10 is 9, making IISServerName the only member in bucket 9.
                        case 2398209:
                            fieldValue = this.IISServerName;
                            return this.IISServerNameFieldSpecified;
                        default:
                            return false;
                    }
                }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue; an unknown id is ignored without error. Each
            // case casts fieldValue to the member's exact type, so a value of another type throws
            // InvalidCastException, and null passed for a bool or int member throws
            // NullReferenceException on unboxing, while null for a string or userPassword is
            // stored and still marks the member as specified.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 12849030:
                        {
                            // Assigning through the property rather than the backing field is what
                            // raises userPasswordFieldSpecified.
                            this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        }
                        case 15925300:
                        {
                            this.reportIISServerInstallDir = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7129611:
                        {
                            this.IISServerAlternateUrl = (string)fieldValue;
                            break;
                        }
                        case 5723981:
                        {
                            this.reportIISServerName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 4009032:
                        {
                            // Unboxing needs an exact bool; a string such as "true" throws here
                            // rather than being converted.
                            this.EnableIISServerAlternateUrl = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5428153:
                        {
                            this.CVAccountsSsoUrl = (string)fieldValue;
                            break;
                        }
                        case 9018973:
                        {
                            this.reportIISServerSelected = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 8072254:
                        {
                            this.commcellReportsUrl = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15373116:
                        {
                            this.enableCVAccountsSsoUrl = (bool)fieldValue;
                            break;
                        }
                        case 16421346:
                        {
                            // Only a boxed int unboxes here; a boxed long, short or other numeric
                            // type throws InvalidCastException instead of being narrowed or
                            // widened.
                            this.reportIISServerHTTPProtocol = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10446097:
                        {
                            this.IISServerSelected = (bool)fieldValue;
                            break;
                        }
                        case 12235947:
                        {
                            this.reportIISServerSSLPort = (int)fieldValue;
                            break;
                        }
                        case 5797187:
                        {
                            this.reportIISServerPort = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 2398209:
                        {
                            this.IISServerName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No id has a case, so this returns null for every member, userPassword included.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match on the property names, so IISServerName and iisServerName
            // differ. Unknown names and null map to 0, and 0 % 10 lands in bucket 0 where it
            // matches no id, so the other lookups then return false or null.
            switch (fieldName)
            {
                // These ids must agree with the cases in every id switch and with getAllFields; a
                // mismatch leaves a name resolving to an id that the lookups do not recognise.
                case "userPassword":
                    return 12849030;
                case "commcellReportsUrl":
                    return 8072254;
                case "IISServerName":
                    return 2398209;
                case "IISServerAlternateUrl":
                    return 7129611;
                case "reportIISServerInstallDir":
                    return 15925300;
                case "CVAccountsSsoUrl":
                    return 5428153;
                case "IISServerSelected":
                    return 10446097;
                case "reportIISServerSSLPort":
                    return 12235947;
                case "reportIISServerSelected":
                    return 9018973;
                case "EnableIISServerAlternateUrl":
                    return 4009032;
                case "enableCVAccountsSsoUrl":
                    return 15373116;
                case "reportIISServerHTTPProtocol":
                    return 16421346;
                case "reportIISServerName":
                    return 5723981;
                case "reportIISServerPort":
                    return 5797187;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue; a new Fdef is built per call, and ids that no member
            // uses return null.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 12849030:
                        {
                            // userPassword is the only member typed Class; the others map to
                            // String, Bool or Int matching their declared C# types.
                            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Class, 12849030, false, false);
                        }
                        case 15925300:
                        {
                            return new XmlManagedMsg.Fdef("reportIISServerInstallDir", XmlManagedMsg.PrimitiveType.String, 15925300, false, false);
                        }
                        default:
                            return null;
                    }
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7129611:
                        {
                            return new XmlManagedMsg.Fdef("IISServerAlternateUrl", XmlManagedMsg.PrimitiveType.String, 7129611, false, false);
                        }
                        case 5723981:
                        {
                            return new XmlManagedMsg.Fdef("reportIISServerName", XmlManagedMsg.PrimitiveType.String, 5723981, false, false);
                        }
                        default:
                            return null;
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 4009032:
                        {
                            return new XmlManagedMsg.Fdef("EnableIISServerAlternateUrl", XmlManagedMsg.PrimitiveType.Bool, 4009032, false, false);
                        }
                        default:
                            return null;
                    }
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5428153:
                        {
                            return new XmlManagedMsg.Fdef("CVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.String, 5428153, false, false);
                        }
                        case 9018973:
                        {
                            return new XmlManagedMsg.Fdef("reportIISServerSelected", XmlManagedMsg.PrimitiveType.Bool, 9018973, false, false);
                        }
                        default:
                            return null;
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 8072254:
                        {
                            return new XmlManagedMsg.Fdef("commcellReportsUrl", XmlManagedMsg.PrimitiveType.String, 8072254, false, false);
                        }
                        default:
                            return null;
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15373116:
                        {
                            return new XmlManagedMsg.Fdef("enableCVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.Bool, 15373116, false, false);
                        }
                        case 16421346:
                        {
                            // reportIISServerHTTPProtocol is described as Int though it shares
                            // bucket 6 with the Bool enableCVAccountsSsoUrl; the type follows the
                            // member, not the bucket.
                            return new XmlManagedMsg.Fdef("reportIISServerHTTPProtocol", XmlManagedMsg.PrimitiveType.Int, 16421346, false, false);
                        }
                        default:
                            return null;
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10446097:
                        {
                            return new XmlManagedMsg.Fdef("IISServerSelected", XmlManagedMsg.PrimitiveType.Bool, 10446097, false, false);
                        }
                        case 12235947:
                        {
                            return new XmlManagedMsg.Fdef("reportIISServerSSLPort", XmlManagedMsg.PrimitiveType.Int, 12235947, false, false);
                        }
                        case 5797187:
                        {
                            return new XmlManagedMsg.Fdef("reportIISServerPort", XmlManagedMsg.PrimitiveType.Int, 5797187, false, false);
                        }
                        default:
                            return null;
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 2398209:
                        {
                            return new XmlManagedMsg.Fdef("IISServerName", XmlManagedMsg.PrimitiveType.String, 2398209, false, false);
                        }
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all fourteen members on each call, with entries equal in name,
            // type and id to getFieldDef's. The scalars appear in declaration order and
            // userPassword comes last, so list position does not match declaration position.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("commcellReportsUrl", XmlManagedMsg.PrimitiveType.String, 8072254, false, false));
            ret.Add(new XmlManagedMsg.Fdef("IISServerName", XmlManagedMsg.PrimitiveType.String, 2398209, false, false));
            ret.Add(new XmlManagedMsg.Fdef("IISServerAlternateUrl", XmlManagedMsg.PrimitiveType.String, 7129611, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reportIISServerInstallDir", XmlManagedMsg.PrimitiveType.String, 15925300, false, false));
            ret.Add(new XmlManagedMsg.Fdef("CVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.String, 5428153, false, false));
            ret.Add(new XmlManagedMsg.Fdef("IISServerSelected", XmlManagedMsg.PrimitiveType.Bool, 10446097, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reportIISServerSSLPort", XmlManagedMsg.PrimitiveType.Int, 12235947, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reportIISServerSelected", XmlManagedMsg.PrimitiveType.Bool, 9018973, false, false));
            ret.Add(new XmlManagedMsg.Fdef("EnableIISServerAlternateUrl", XmlManagedMsg.PrimitiveType.Bool, 4009032, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableCVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.Bool, 15373116, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reportIISServerHTTPProtocol", XmlManagedMsg.PrimitiveType.Int, 16421346, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reportIISServerName", XmlManagedMsg.PrimitiveType.String, 5723981, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reportIISServerPort", XmlManagedMsg.PrimitiveType.Int, 5797187, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Class, 12849030, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute instances mirroring each member's declaration: xmlElement
            // for userPassword, xmlAttribute for every scalar, and IMWSDataMember for all
            // fourteen. Asking for a kind the member does not carry, such as xmlAttribute on
            // userPassword, or passing an unknown id, yields null.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 12849030:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Unqualified form matches the XmlElement attribute on the
                                    // userPassword property.
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        case 15925300:
                        {
                            switch (attributeName)
                            {
                                // reportIISServerInstallDir shares bucket 0 with userPassword but
                                // is an attribute, so here xmlAttribute is answered and xmlElement
                                // gets null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7129611:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        case 5723981:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 4009032:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5428153:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        case 9018973:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 8072254:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15373116:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        case 16421346:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10446097:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        case 12235947:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        // Every scalar in bucket 7 gives the same answers, yet each id still needs
                        // its own case so that unknown ids ending in 7 return null.
                        case 5797187:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 2398209:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Only IMWSDataContract, serializable and xmlRoot produce an instance; every other
                // kind yields null. The xmlRoot answer uses an empty namespace and IsNullable
                // false, as on the class declaration.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute ("App_GetWebServerConfigResp"){ Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

}
