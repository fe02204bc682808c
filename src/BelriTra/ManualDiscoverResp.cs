/*
 * Describes the response message for a manual discovery. It holds two lists, one of
 * VirtualGuestHost and one of VMEntitySubclientAssociation, written as repeated unqualified child
 * elements, plus three attributes: a version string, an int count and a partialResults flag. The
 * root element is "EVGui_ManualDiscoverResp". As in the other messages, each setter raises a
 * public Specified flag. The id-based overrides find a field through id % 10 and then an exact id
 * check. Two fields share bucket 9, so that bucket compares ids one after another.
 * getElementInstance supplies empty items of each list's element type, and getFieldValue
 * substitutes an empty list when a list is null.
 */
using System;
namespace BelriTra
{
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRoot("EVGui_ManualDiscoverResp",Namespace="",IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class ManualDiscoverResp : CSMessageBase
    {

        /// <summary>
        /// Not initialized, so guestHosts is null until a list is assigned.
        /// </summary>
        private global::System.Collections.Generic.List<VirtualGuestHost> guestHostsField;

        private global::System.Collections.Generic.List<VMEntitySubclientAssociation> guestHosts2Field;

        private string managementversionField;

        private int competitiveProtectedVMCountField;

        private bool partialResultsField;

        /// <summary>
        /// XmlElement on a list property tells XmlSerializer to write each item as its own
        /// guestHosts element, with no wrapping element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("guestHosts",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VirtualGuestHost")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Collections.Generic.List<VirtualGuestHost> guestHosts
        {
            get
            {
                return this.guestHostsField;
            }
            set
            {
                this.guestHostsField = value;
                // Only assigning the list raises the flag. Adding items to the list returned by
                // the getter leaves isguestHostsSet unchanged.
                this.guestHostsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property does nothing; only the guestHosts setter or the public flag
        /// changes what it returns. The other four is...Set properties behave the same way.
        /// </summary>
        public bool isguestHostsSet
        {
            get
            {
                return this.guestHostsFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("guestHosts2",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VMEntitySubclientAssociation")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Collections.Generic.List<VMEntitySubclientAssociation> guestHosts2
        {
            get
            {
                return this.guestHosts2Field;
            }
            set
            {
                this.guestHosts2Field = value;
                this.guestHosts2FieldSpecified = true;
            }
        }

        public bool isguestHosts2Set
        {
            get
            {
                return this.guestHosts2FieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string managementversion
        {
            get
            {
                return this.managementversionField;
            }
            set
            {
                this.managementversionField = value;
                this.managementversionFieldSpecified = true;
            }
        }

        public bool ismanagementversionSet
        {
            get
            {
                return this.managementversionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0, so iscompetitiveProtectedVMCountSet is the only way to tell "no count
        /// sent" from a count of 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int competitiveProtectedVMCount
        {
            get
            {
                return this.competitiveProtectedVMCountField;
            }
            set
            {
                this.competitiveProtectedVMCountField = value;
                this.competitiveProtectedVMCountFieldSpecified = true;
            }
        }

        public bool iscompetitiveProtectedVMCountSet
        {
            get
            {
                return this.competitiveProtectedVMCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false. ispartialResultsSet tells an explicit false from an absent value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool partialResults
        {
            get
            {
                return this.partialResultsField;
            }
            set
            {
                this.partialResultsField = value;
                this.partialResultsFieldSpecified = true;
            }
        }

        public bool ispartialResultsSet
        {
            get
            {
                return this.partialResultsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ManualDiscoverResp",
                                               "BelriTra",
                                               226339423);
        }
        /// <summary>
        /// Buckets by fieldId % 10, then checks the exact id. Bucket 9 holds two ids, since 7208409
        /// % 10 = 9 and 1738549 % 10 = 9, so both are compared in turn. A null list yields a new
        /// empty List of the right element type and returns false, even if its flag is set. Value
        /// fields fill fieldValue with their current value and return the Specified flag. Unknown
        /// ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3377363)
                    {
                        if(guestHosts == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<VirtualGuestHost>();
                            return false;
                        }
                        fieldValue = guestHosts;
                        return guestHostsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7758645)
                    {
                        fieldValue = managementversion;
                        return managementversionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4035007)
                    {
                        if(guestHosts2 == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<VMEntitySubclientAssociation>();
                            return false;
                        }
                        fieldValue = guestHosts2;
                        return guestHosts2FieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7208409)
                    {
                        fieldValue = competitiveProtectedVMCount;
                        return competitiveProtectedVMCountFieldSpecified;
                    }
                    if (fieldId == 1738549)
                    {
                        fieldValue = partialResults;
                        return partialResultsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each hit raises the flag. The list casts need the
        /// exact List&lt;T&gt; type and accept null. The int and bool unboxes throw on null or on a
        /// value of another boxed type. In bucket 9, the else-if tries partialResults only when the
        /// id is not the count's id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3377363) this.guestHosts = (global::System.Collections.Generic.List<VirtualGuestHost>)fieldValue;
                    break;
                case 5:
                    if (fieldId == 7758645) this.managementversion = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 4035007) this.guestHosts2 = (global::System.Collections.Generic.List<VMEntitySubclientAssociation>)fieldValue;
                    break;
                case 9:
                    if (fieldId == 7208409) this.competitiveProtectedVMCount = (int)fieldValue;
                    else if (fieldId == 1738549) this.partialResults = (bool)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// For the two list ids, returns a new, empty item of the list's element type. Every other
        /// id, including the three attribute fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
       {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3377363)
                    {
                        return new VirtualGuestHost();
                    }
                    return null;
                case 7:
                    if (fieldId == 4035007)
                    {
                        return new VMEntitySubclientAssociation();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Uses exact, case-sensitive names. Anything else returns 0, which lands in the default
        /// branch of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "guestHosts":
                    return 3377363;
                case "guestHosts2":
                    return 4035007;
                case "managementversion":
                    return 7758645;
                case "competitiveProtectedVMCount":
                    return 7208409;
                case "partialResults":
                    return 1738549;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The two list fields are the only ones with true as the fourth Fdef argument, and both
        /// are typed CLASS. The attributes are STRING, INT and BOOL. An id that misses inside a
        /// bucket returns null, the same as an unknown bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3377363)
                    {
                        return new XmlManagedMsg.Fdef("guestHosts",
                                               XmlManagedMsg.PrimitiveType.CLASS,
                                               3377363, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7758645)
                    {
                        return new XmlManagedMsg.Fdef("managementversion",
                                               XmlManagedMsg.PrimitiveType.STRING,
                                               7758645, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4035007)
                    {
                        return new XmlManagedMsg.Fdef("guestHosts2",
                                               XmlManagedMsg.PrimitiveType.CLASS,
                                               4035007, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7208409)
                    {
                        return new XmlManagedMsg.Fdef("competitiveProtectedVMCount",
                                               XmlManagedMsg.PrimitiveType.INT,
                                               7208409, false, false);
                    }
                    if (fieldId == 1738549)
                    {
                        return new XmlManagedMsg.Fdef("partialResults",
                                               XmlManagedMsg.PrimitiveType.BOOL,
                                               1738549, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;//field not found
        }
        /// <summary>
        /// Lists the three attribute fields first and the two list fields last, which is not the
        /// declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                    
              fdefList.Add(new XmlManagedMsg.Fdef("managementversion",
                                XmlManagedMsg.PrimitiveType.STRING,
                                7758645, false, false));
              fdefList.Add(new XmlManagedMsg.Fdef("competitiveProtectedVMCount",
                                XmlManagedMsg.PrimitiveType.INT,
                                7208409, false, false));
              fdefList.Add(new XmlManagedMsg.Fdef("partialResults",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                1738549, false, false));
              fdefList.Add(new XmlManagedMsg.Fdef("guestHosts",
                                XmlManagedMsg.PrimitiveType.CLASS,
                                3377363, true, false));
              fdefList.Add(new XmlManagedMsg.Fdef("guestHosts2",
                                XmlManagedMsg.PrimitiveType.CLASS,
                                4035007, true, false));
              return fdefList;
        }
        /// <summary>
        /// The list fields answer XmlElement, carrying their element names and Unqualified form,
        /// plus ListAttr and DataMember. The attribute fields answer XmlAttr and DataMember. Any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3377363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("guestHosts") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7758645)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4035007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("guestHosts2") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7208409)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not competitiveProtectedVMCount's, because both
                    // ids fall into bucket 9.
                    if (fieldId == 1738549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;//field not found
        }
          /// <summary>
          /// Gives runtime equivalents of the class-level attributes, with the same root name,
          /// empty namespace and IsNullable false; any other kind returns null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.DataContract:
                      return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.Serializable:
                      return new global::System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRoot:
                      return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverResp") {Namespace = "", IsNullable = false};
                  default:
                      break;
              }
              return null;
          }
        /// <summary>
        /// Every flag starts false, so a new response reports all five fields as absent until their
        /// setters run or the flags are written directly.
        /// </summary>
        public bool guestHostsFieldSpecified = false;
        public bool guestHosts2FieldSpecified = false;
        public bool managementversionFieldSpecified = false;
        public bool competitiveProtectedVMCountFieldSpecified = false;
        public bool partialResultsFieldSpecified = false;

    }
}
