/*
 * Defines three XML message types: JobStreamInfo, with two integer attributes; JobStreamInfoReq,
 * with no fields; and JobStreamInfoResp, which wraps one JobStreamInfo and a list of GenericResp
 * errors. Each type carries XmlSerializer and DataContract attributes. Each also overrides
 * CSMessageBase members that describe the same shape by integer field id: getNameToFieldId maps a
 * name to an id, and the other overrides map an id to a value, a definition, an element instance
 * or an attribute. Those methods first branch on id % 10 and then compare the exact id. Every
 * property setter raises a Specified flag, and getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
    /// <summary>
    /// Holds two integer counters, both written as XML attributes of the JobManager_JobStreamInfo
    /// root rather than as child elements.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("JobManager_JobStreamInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobStreamInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for highWatermark. It stays 0 until the property is assigned.
        /// </summary>
        private int highWatermarkField;
        /// <summary>
        /// Public and initially false. It becomes true through the highWatermark setter or a direct
        /// write, and it never goes back to false inside this class. getFieldValue returns it as
        /// its result.
        /// </summary>
        public bool highWatermarkFieldSpecified = false;

        private int activeStreamsField;
        public bool activeStreamsFieldSpecified = false;


        /// <summary>
        /// Leaves both Specified flags false, so a new instance reports neither field as set.
        /// </summary>
        public JobStreamInfo()
        {
        }

        /// <summary>
        /// The setter raises the flag even when it stores 0, so an explicit 0 can be told apart
        /// from a field that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int highWatermark
        {
            get
            {
                return this.highWatermarkField;
            }
            set
            {
                this.highWatermarkField = value;
                this.highWatermarkFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty and discards any value given to it, so this property can only report
        /// the flag. The flag changes through highWatermark or through the public field.
        /// </summary>
        public bool ishighWatermarkSet
        {
            get
            {
                return this.highWatermarkFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activeStreams
        {
            get
            {
                return this.activeStreamsField;
            }
            set
            {
                this.activeStreamsField = value;
                this.activeStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are ignored, just as with ishighWatermarkSet.
        /// </summary>
        public bool isactiveStreamsSet
        {
            get
            {
                return this.activeStreamsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class id. The id is distinct from the literals used by the two other classes below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("JobStreamInfo", "JobManagerDataContract", 352929739);
            
            return classDef;
        }


        /// <summary>
        /// Two steps pick the field: id % 10 chooses a case, and an exact comparison confirms the
        /// id. For example, 11198690 % 10 = 0 leads to case 0, and the id matches. The id 20 also
        /// lands in case 0, fails the comparison, breaks, and returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:     // "highWatermark"
                {         
                    if (fieldId == 11198690) 
                    {            
						// Boxes the int into fieldValue even when the field was never assigned, so
						// the caller receives 0 in that case.
						fieldValue = this.highWatermark;

						// The result reports assignment, not the value itself: a set field holding
						// 0 returns true, and an unset one returns false.
						return this.highWatermarkFieldSpecified;
					}

                    break;
                }
            
                // 8906509 % 10 = 9, so activeStreams is the only field in this case.
                case 9:     // "activeStreams"
                {         
                    if (fieldId == 8906509) 
                    {            
						fieldValue = this.activeStreams;

						return this.activeStreamsFieldSpecified;
					}

                    break;
                }
            
            }
            
            return false; // only valid fields return true            
        }


        /// <summary>
        /// Writes through the properties, so a matched id also raises that field's Specified flag.
        /// Ids that do not match are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:     // "highWatermark"
                {
                    if (fieldId == 11198690)    //highWatermark
                    {
                        // Unboxing demands a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.highWatermark = (int)fieldValue;
                    }
                    break;
                }
                
                case 9:     // "activeStreams"
                {
                    if (fieldId == 8906509)    //activeStreams
                    {
                        this.activeStreams = (int)fieldValue;
                    }
                    break;
                }
                
            }
        }


        /// <summary>
        /// Neither field is a list, so no case exists and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;            
        }
        

        /// <summary>
        /// Matching is exact and case-sensitive: "HighWatermark" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {            
                case "highWatermark":
                    return 11198690;

                case "activeStreams":
                    return 8906509;
            
                default:
                  // 0 is not a valid id. It falls into case 0 of the other methods, fails the
                  // exact comparison there, and so reads as false, null, or a no-op.
                  return 0; // name not found!!!                                            
            }
            
            
        }


        /// <summary>
        /// Returns a new Fdef whose arguments equal the matching entry built by getAllFields. The
        /// two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:     // "highWatermark"
                {         
                    if (fieldId == 11198690) {            
						return new XmlManagedMsg.Fdef("highWatermark", XmlManagedMsg.PrimitiveType.T_INT, 11198690, false, false);
					}

                    break;
                }
            
                case 9:     // "activeStreams"
                {         
                    if (fieldId == 8906509) {            
						return new XmlManagedMsg.Fdef("activeStreams", XmlManagedMsg.PrimitiveType.T_INT, 8906509, false, false);
					}

                    break;
                }
            
            }
            
            return null; // only valid fields            
        }

        //
        // returns list of all fields in the same order as elements
        //
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it without affecting later
            // results.
            List<XmlManagedMsg.Fdef> xmlMsgFDefs = new List<XmlManagedMsg.Fdef>();

            xmlMsgFDefs.Add(new XmlManagedMsg.Fdef("highWatermark", XmlManagedMsg.PrimitiveType.T_INT, 11198690, false, false));

            xmlMsgFDefs.Add(new XmlManagedMsg.Fdef("activeStreams", XmlManagedMsg.PrimitiveType.T_INT, 8906509, false, false));


            return xmlMsgFDefs;
        }


        /// <summary>
        /// A match needs both the exact field id and one of the attribute kinds that the property
        /// declares. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:     // "highWatermark"
                {         
                    if (fieldId == 11198690) 
                    {            
                        switch (attributeName)
                        {                       
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								// Matches the XmlAttributeAttribute on the highWatermark property:
								// no name argument, so the property name is used.
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
						


                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        
                        // Reached for attribute kinds the field does not carry, for example
                        // XmlElement.
                        return null;
					}

                    break;
                }
            
                case 9:     // "activeStreams"
                {         
                    if (fieldId == 8906509) 
                    {            
                        switch (attributeName)
                        {                       
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
						



                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        
                        return null;
					}

                    break;
                }
            
            }
            
            return null; // only valid fields            
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the class. Any kind not listed,
        /// such as IMWSDataMember, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Keeps the root name, empty namespace and non-nullable setting equal to the
                    // XmlRoot declared above the class.
                    XmlRootAttribute attr = new XmlRootAttribute("JobManager_JobStreamInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            
            return null; // unrecognized class value
        }


    }

    /// <summary>
    /// Has no fields. Each override here therefore answers as for an unknown field: false, null, 0,
    /// an empty list, or no action.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("JobManager_JobStreamInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobStreamInfoReq : CSMessageBase
    {


        public JobStreamInfoReq()
        {
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("JobStreamInfoReq", "JobManagerDataContract", 368763091);
            
            return classDef;
        }


        /// <summary>
        /// The switch has no cases, so every id returns false and fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10)
            {
            }
            
            return false; // only valid fields return true            
        }


        /// <summary>
        /// Does nothing for any id; no value is cast or stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;            
        }
        

        /// <summary>
        /// Every name, including null or empty, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {            
                default:
                  return 0; // name not found!!!                                            
            }
            
            
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null; // only valid fields            
        }

        //
        // returns list of all fields in the same order as elements
        //
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Always empty, because the class has no elements.
            List<XmlManagedMsg.Fdef> xmlMsgFDefs = new List<XmlManagedMsg.Fdef>();



            return xmlMsgFDefs;
        }


        /// <summary>
        /// Returns null for every id and kind. Class-level attributes still come from
        /// getClassAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            
            return null; // only valid fields            
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the XmlRoot on JobStreamInfoReq.
                    XmlRootAttribute attr = new XmlRootAttribute("JobManager_JobStreamInfoReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            
            return null; // unrecognized class value
        }


    }

    /// <summary>
    /// Carries the JobStreamInfo payload and a list of GenericResp entries, both written as child
    /// elements.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("JobManager_JobStreamInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobStreamInfoResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue handles the null case without returning this
        /// reference.
        /// </summary>
        private JobStreamInfo jobStreamInfoField;
        public bool jobStreamInfoFieldSpecified = false;

        /// <summary>
        /// Null by default, not an empty list. Its flag is raised by the setter even when null is
        /// assigned.
        /// </summary>
        private List<GenericResp> errorsField;
        public bool errorsFieldSpecified = false;


        public JobStreamInfoResp()
        {
        }

        /// <summary>
        /// The element name defaults to the property name, and Unqualified form keeps the child
        /// element out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStreamInfo jobStreamInfo
        {
            get
            {
                return this.jobStreamInfoField;
            }
            set
            {
                this.jobStreamInfoField = value;
                this.jobStreamInfoFieldSpecified = true;
            }
        }

        public bool isjobStreamInfoSet
        {
            get
            {
                return this.jobStreamInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as a repeated errors element; there is no wrapping container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.GenericResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GenericResp> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("JobStreamInfoResp", "JobManagerDataContract", 358693435);
            
            return classDef;
        }


        /// <summary>
        /// The branches test errors (id % 10 = 1) before jobStreamInfo (id % 10 = 9). The order
        /// does not matter, since every id reaches at most one case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:     // "errors"
                {         
                    if (fieldId == 13987691) 
                    {            
						// A null list yields a new empty list and false. Even when
						// errorsFieldSpecified is true because null was assigned, the result is
						// false. The new list is not stored on this object.
						if(this.errors == null)
						{
							fieldValue = new List<GenericResp>();
							return false;
						}

						// Returns the same list reference, so changes the caller makes to it also
						// appear in this object.
						fieldValue = this.errors;

						return this.errorsFieldSpecified;
					}

                    break;
                }
            
                case 9:     // "jobStreamInfo"
                {         
                    if (fieldId == 6952939) 
                    {            
						// Same rule as for errors: the caller gets a new, unset JobStreamInfo and
						// false. The field here stays null.
						if(this.jobStreamInfo == null)
						{
							fieldValue = new JobStreamInfo();
							return false;
						}

						fieldValue = this.jobStreamInfo;

						return this.jobStreamInfoFieldSpecified;
					}

                    break;
                }
            
            }
            
            return false; // only valid fields return true            
        }


        /// <summary>
        /// Reference casts let null through: the field becomes null and its flag still becomes
        /// true. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:     // "errors"
                {
                    if (fieldId == 13987691)    //errors
                    {
                        this.errors = (List<GenericResp>)fieldValue;
                    }
                    break;
                }
                
                case 9:     // "jobStreamInfo"
                {
                    if (fieldId == 6952939)    //jobStreamInfo
                    {
                        this.jobStreamInfo = (JobStreamInfo)fieldValue;
                    }
                    break;
                }
                
            }
        }


        /// <summary>
        /// Only the errors id gets an instance: a new GenericResp, the item type of that list. The
        /// jobStreamInfo id, 6952939, has no case and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)    //errors
                    {
                        return new JobManagerDataContract.GenericResp();
                    }
                    else
                    {
                        // Handles other ids ending in 1; ids ending in any other digit reach the
                        // final return.
                        return null;  // unknown fieldId
                    }
            }

            return null;            
        }
        

        /// <summary>
        /// Maps names in the same spelling as the properties. Unknown names return 0, which matches
        /// no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {            
                case "jobStreamInfo":
                    return 6952939;

                case "errors":
                    return 13987691;
            
                default:
                  return 0; // name not found!!!                                            
            }
            
            
        }


        /// <summary>
        /// The fourth Fdef argument is true only for errors, the one List-typed field.
        /// jobStreamInfo passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:     // "errors"
                {         
                    if (fieldId == 13987691) {            
						return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.T_OBJECT, 13987691, true, false);
					}

                    break;
                }
            
                case 9:     // "jobStreamInfo"
                {         
                    if (fieldId == 6952939) {            
						return new XmlManagedMsg.Fdef("jobStreamInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 6952939, false, false);
					}

                    break;
                }
            
            }
            
            return null; // only valid fields            
        }

        //
        // returns list of all fields in the same order as elements
        //
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists jobStreamInfo before errors, following the property declaration order rather
            // than the switch order used elsewhere.
            List<XmlManagedMsg.Fdef> xmlMsgFDefs = new List<XmlManagedMsg.Fdef>();

            xmlMsgFDefs.Add(new XmlManagedMsg.Fdef("jobStreamInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 6952939, false, false));

            xmlMsgFDefs.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.T_OBJECT, 13987691, true, false));


            return xmlMsgFDefs;
        }


        /// <summary>
        /// For errors, three kinds give an attribute: XmlElement, ListAttribute and IMWSDataMember.
        /// jobStreamInfo answers only XmlElement and IMWSDataMember, so asking it for ListAttribute
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:     // "errors"
                {         
                    if (fieldId == 13987691) 
                    {            
                        switch (attributeName)
                        {                       
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// Passes the explicit name "errors" and Unqualified form, as the
								// property declaration does.
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("errors");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
						

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("JobManagerMsg.GenericResp");
                                return attr;
                            }


                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        
                        return null;
					}

                    break;
                }
            
                case 9:     // "jobStreamInfo"
                {         
                    if (fieldId == 6952939) 
                    {            
                        switch (attributeName)
                        {                       
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// The constructor takes no arguments, leaving the element name to
								// be taken from the property, as on the declaration.
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
						



                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        
                        return null;
					}

                    break;
                }
            
            }
            
            return null; // only valid fields            
        }

        /// <summary>
        /// Same three kinds as the other classes. Only the root element name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("JobManager_JobStreamInfoResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            
            return null; // unrecognized class value
        }


    }

}
