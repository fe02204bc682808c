using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

// <summary>This file defines a data contract App_IndexCacheStats.</summary>

namespace AppDataContract
{
    #region App_IndexCacheStats

    /// <summary>
    /// Message data contract App_IndexCacheStats
    /// <para>
    /// filename   = App_IndexCacheStats
    /// <br />
    /// classname  = IndexCacheStats
    /// <br />
    /// namespace  = AppDataContract
    /// <br />
    /// classId    = 507176079
    /// <br />
    /// appId      = 240
    /// <br />
    /// </para>
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_IndexCacheStats", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IndexCacheStats : CSMessageBase
    {
        /// <summary>Field path (length: 0, minLength: 0, maxLength: 0, pattern: , totalDigits: 0, fractionDigits: 0, minInclusive: , maxInclusive: , minExclusive: , maxExclusive: )</summary>
        private System.String pathField;
        
        /// <summary>Field clientId (length: 0, minLength: 0, maxLength: 0, pattern: , totalDigits: 0, fractionDigits: 0, minInclusive: , maxInclusive: , minExclusive: , maxExclusive: )</summary>
        private System.Int32 clientIdField;
        
        /// <summary>Field reportsSizeMB (length: 0, minLength: 0, maxLength: 0, pattern: , totalDigits: 0, fractionDigits: 0, minInclusive: , maxInclusive: , minExclusive: , maxExclusive: )</summary>
        private System.Int64 reportsSizeMBField;
        
        /// <summary>Field logsSizeMB (length: 0, minLength: 0, maxLength: 0, pattern: , totalDigits: 0, fractionDigits: 0, minInclusive: , maxInclusive: , minExclusive: , maxExclusive: )</summary>
        private System.Int64 logsSizeMBField;
        
        /// <summary>Field locationTableSizeMB (length: 0, minLength: 0, maxLength: 0, pattern: , totalDigits: 0, fractionDigits: 0, minInclusive: , maxInclusive: , minExclusive: , maxExclusive: )</summary>
        private System.Int64 locationTableSizeMBField;
        
        /// <summary>Field rfcSizeMB (length: 0, minLength: 0, maxLength: 0, pattern: , totalDigits: 0, fractionDigits: 0, minInclusive: , maxInclusive: , minExclusive: , maxExclusive: )</summary>
        private System.Int64 rfcSizeMBField;
        
        /// <summary>Field otherSizeMB (length: 0, minLength: 0, maxLength: 0, pattern: , totalDigits: 0, fractionDigits: 0, minInclusive: , maxInclusive: , minExclusive: , maxExclusive: )</summary>
        private System.Int64 otherSizeMBField;
        
        /// <summary>Field tempDbSizeMB (length: 0, minLength: 0, maxLength: 0, pattern: , totalDigits: 0, fractionDigits: 0, minInclusive: , maxInclusive: , minExclusive: , maxExclusive: )</summary>
        private System.Int64 tempDbSizeMBField;
        
        /// <summary>Field dbSizeMB (length: 0, minLength: 0, maxLength: 0, pattern: , totalDigits: 0, fractionDigits: 0, minInclusive: , maxInclusive: , minExclusive: , maxExclusive: )</summary>
        private System.Int64 dbSizeMBField;
        
        /// <summary>Field legacySizeMB (length: 0, minLength: 0, maxLength: 0, pattern: , totalDigits: 0, fractionDigits: 0, minInclusive: , maxInclusive: , minExclusive: , maxExclusive: )</summary>
        private System.Int64 legacySizeMBField;
        
        #region Optional Field Specified Variables
        
        /// <summary>isSpecifiedField for optional field path</summary>
        public System.Boolean pathFieldSpecified = false;
        
        /// <summary>isSpecifiedField for optional field clientId</summary>
        public System.Boolean clientIdFieldSpecified = false;
        
        /// <summary>isSpecifiedField for optional field reportsSizeMB</summary>
        public System.Boolean reportsSizeMBFieldSpecified = false;
        
        /// <summary>isSpecifiedField for optional field logsSizeMB</summary>
        public System.Boolean logsSizeMBFieldSpecified = false;
        
        /// <summary>isSpecifiedField for optional field locationTableSizeMB</summary>
        public System.Boolean locationTableSizeMBFieldSpecified = false;
        
        /// <summary>isSpecifiedField for optional field rfcSizeMB</summary>
        public System.Boolean rfcSizeMBFieldSpecified = false;
        
        /// <summary>isSpecifiedField for optional field otherSizeMB</summary>
        public System.Boolean otherSizeMBFieldSpecified = false;
        
        /// <summary>isSpecifiedField for optional field tempDbSizeMB</summary>
        public System.Boolean tempDbSizeMBFieldSpecified = false;
        
        /// <summary>isSpecifiedField for optional field dbSizeMB</summary>
        public System.Boolean dbSizeMBFieldSpecified = false;
        
        /// <summary>isSpecifiedField for optional field legacySizeMB</summary>
        public System.Boolean legacySizeMBFieldSpecified = false;
        #endregion //Optional Field Specified Variables
        
        /// <summary>Gets or sets the field path (field id = 3433509)</summary>
        [XmlAttribute]
        [DataMember]
        public System.String path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The setter is the only place the flag becomes true, and nothing in this class
                // resets it to false. Assigning the default value still counts as set, so a field
                // is set once any write has happened, whatever the value.
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>Gets a value indicating whether the optional field path was set</summary>
        public Boolean ispathSet
        {
            // The set accessor is empty, likely so that serializers which expect a writable
            // property accept this one. Writing to this property changes nothing, so the flag can
            // only change through the path setter or the public field.
            get
            {
                return this.pathFieldSpecified;
            }                     
            set 
            {
            }
        }
        
        /// <summary>Gets or sets the field clientId (field id = 2438726)</summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // clientId is a value type, so before any write it reads as 0. This flag is how 0
                // that was sent is told apart from a value that was never given.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>Gets a value indicating whether the optional field clientId was set</summary>
        public Boolean isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }                     
            set 
            {
            }
        }
        
        /// <summary>Gets or sets the field reportsSizeMB (field id = 15114229)</summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 reportsSizeMB
        {
            get
            {
                return this.reportsSizeMBField;
            }
            set
            {
                this.reportsSizeMBField = value;
                // Every size setter follows this rule: the value and its specified flag change
                // together, so callers read the flag rather than testing for 0.
                this.reportsSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>Gets a value indicating whether the optional field reportsSizeMB was set</summary>
        public Boolean isreportsSizeMBSet
        {
            get
            {
                return this.reportsSizeMBFieldSpecified;
            }                     
            set 
            {
            }
        }
        
        /// <summary>Gets or sets the field logsSizeMB (field id = 5267429)</summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 logsSizeMB
        {
            get
            {
                return this.logsSizeMBField;
            }
            set
            {
                this.logsSizeMBField = value;
                this.logsSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>Gets a value indicating whether the optional field logsSizeMB was set</summary>
        public Boolean islogsSizeMBSet
        {
            get
            {
                return this.logsSizeMBFieldSpecified;
            }                     
            set 
            {
            }
        }
        
        /// <summary>Gets or sets the field locationTableSizeMB (field id = 2693071)</summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 locationTableSizeMB
        {
            get
            {
                return this.locationTableSizeMBField;
            }
            set
            {
                this.locationTableSizeMBField = value;
                this.locationTableSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>Gets a value indicating whether the optional field locationTableSizeMB was set</summary>
        public Boolean islocationTableSizeMBSet
        {
            get
            {
                return this.locationTableSizeMBFieldSpecified;
            }                     
            set 
            {
            }
        }
        
        /// <summary>Gets or sets the field rfcSizeMB (field id = 14488293)</summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 rfcSizeMB
        {
            get
            {
                return this.rfcSizeMBField;
            }
            set
            {
                this.rfcSizeMBField = value;
                this.rfcSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>Gets a value indicating whether the optional field rfcSizeMB was set</summary>
        public Boolean isrfcSizeMBSet
        {
            get
            {
                return this.rfcSizeMBFieldSpecified;
            }                     
            set 
            {
            }
        }
        
        /// <summary>Gets or sets the field otherSizeMB (field id = 4050054)</summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 otherSizeMB
        {
            get
            {
                return this.otherSizeMBField;
            }
            set
            {
                this.otherSizeMBField = value;
                this.otherSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>Gets a value indicating whether the optional field otherSizeMB was set</summary>
        public Boolean isotherSizeMBSet
        {
            get
            {
                return this.otherSizeMBFieldSpecified;
            }                     
            set 
            {
            }
        }
        
        /// <summary>Gets or sets the field tempDbSizeMB (field id = 8692584)</summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 tempDbSizeMB
        {
            get
            {
                return this.tempDbSizeMBField;
            }
            set
            {
                this.tempDbSizeMBField = value;
                this.tempDbSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>Gets a value indicating whether the optional field tempDbSizeMB was set</summary>
        public Boolean istempDbSizeMBSet
        {
            get
            {
                return this.tempDbSizeMBFieldSpecified;
            }                     
            set 
            {
            }
        }
        
        /// <summary>Gets or sets the field dbSizeMB (field id = 12259188)</summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 dbSizeMB
        {
            get
            {
                return this.dbSizeMBField;
            }
            set
            {
                this.dbSizeMBField = value;
                this.dbSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>Gets a value indicating whether the optional field dbSizeMB was set</summary>
        public Boolean isdbSizeMBSet
        {
            get
            {
                return this.dbSizeMBFieldSpecified;
            }                     
            set 
            {
            }
        }
        
        /// <summary>Gets or sets the field legacySizeMB (field id = 3150463)</summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 legacySizeMB
        {
            get
            {
                return this.legacySizeMBField;
            }
            set
            {
                this.legacySizeMBField = value;
                this.legacySizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>Gets a value indicating whether the optional field legacySizeMB was set</summary>
        public Boolean islegacySizeMBSet
        {
            get
            {
                return this.legacySizeMBFieldSpecified;
            }                     
            set 
            {
            }
        }
        
        /// <summary>
        /// Returns the classdef for this message.
        /// </summary>
        /// <returns>The classdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and class id must match the summary on the class (classId
            // 507176079). A new Cdef is built on each call, so callers may not compare instances
            // by reference.
            XmlManagedMsg.Cdef retObj = new XmlManagedMsg.Cdef("IndexCacheStats", "AppDataContract", 507176079);
            return retObj;
        }
        
        /// <summary>
        /// Gets the value of a specific field instance.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The object containing the field value.</param>
        /// <returns>bool indicating success | fail</returns>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The switch on fieldId % 10 only narrows the search; each case still compares the
            // full id, because several ids share a last digit (three end in 9, two each end in 3
            // and 4). A new field must be added under the case matching its id's last digit, or it
            // will never be found. For example, 15114229 % 10 is 9, so reportsSizeMB is looked up
            // under case 9.
            switch (fieldId % 10)                 // fieldId % 10 == index
            {
                case 1:
                    if (fieldId == 2693071)
                    {
                        fieldValue = this.locationTableSizeMB;
                        // Returns the specified flag, not success. A known field that was never
                        // set still writes its default value (0 or null) into fieldValue but
                        // returns false. An unknown id leaves fieldValue unchanged.
                        return this.locationTableSizeMBFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14488293)
                    {
                        fieldValue = this.rfcSizeMB;
                        return this.rfcSizeMBFieldSpecified;
                    }
                    if (fieldId == 3150463)
                    {
                        fieldValue = this.legacySizeMB;
                        return this.legacySizeMBFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4050054)
                    {
                        // otherSizeMB and tempDbSizeMB both end in 4, so the full id decides which
                        // one is read.
                        fieldValue = this.otherSizeMB;
                        return this.otherSizeMBFieldSpecified;
                    }
                    if (fieldId == 8692584)
                    {
                        fieldValue = this.tempDbSizeMB;
                        return this.tempDbSizeMBFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12259188)
                    {
                        fieldValue = this.dbSizeMB;
                        return this.dbSizeMBFieldSpecified;
                    }
                    break;
                case 9:
                    // path comes back as a string that may be null, while every other field here
                    // comes back boxed: long for the sizes and int for clientId.
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    if (fieldId == 15114229)
                    {
                        fieldValue = this.reportsSizeMB;
                        return this.reportsSizeMBFieldSpecified;
                    }
                    if (fieldId == 5267429)
                    {
                        fieldValue = this.logsSizeMB;
                        return this.logsSizeMBFieldSpecified;
                    }
                    break;
            }

            // Reached for any id with no matching field, including ids whose last digit has no
            // case (0, 2, 5 and 7).
            return false;
        }
        
        /// <summary>
        /// Sets the specific field instance using the passed in object provided the field is not a primitive type.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The object containing the new field value.</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Same bucketing as getFieldValue: the last digit picks the case and the full id picks
            // the field. An id that matches nothing is ignored silently, with no exception and no
            // change to the object.
            switch (fieldId % 10)                 // fieldId % 10 == index
            {
                case 1:
                    if (fieldId ==  2693071)
                    {
						// The unboxing cast needs a boxed Int64 exactly. A boxed Int32 or any
						// other type throws InvalidCastException, and a null throws
						// NullReferenceException. Setting through the property also marks the
						// field as specified.
						this.locationTableSizeMB = (System.Int64) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId ==  14488293)
                    {
						this.rfcSizeMB = (System.Int64) fieldValue;
                    }
                    else if (fieldId ==  3150463)
                    {
						this.legacySizeMB = (System.Int64) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId ==  4050054)
                    {
						this.otherSizeMB = (System.Int64) fieldValue;
                    }
                    else if (fieldId ==  8692584)
                    {
						this.tempDbSizeMB = (System.Int64) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId ==  2438726)
                    {
						// clientId is the only Int32 field, so a boxed Int64 passed here throws
						// InvalidCastException even when its value would fit.
						this.clientId = (System.Int32) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId ==  12259188)
                    {
						this.dbSizeMB = (System.Int64) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId ==  3433509)
                    {
						// A null string casts without error and still marks path as specified, so
						// ispathSet becomes true even though the value is null.
						this.path = (System.String) fieldValue;
                    }
                    else if (fieldId ==  15114229)
                    {
						this.reportsSizeMB = (System.Int64) fieldValue;
                    }
                    else if (fieldId ==  5267429)
                    {
						this.logsSizeMB = (System.Int64) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets the element instance based on the field ID.
        /// The returned item is used to create new elements in error conditions.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <returns>Returns null since message doesn't contain any arrays.</returns>
        public override object getElementInstance(Int32 fieldId)
        {
            // The message has no array fields, so every id, known or not, gives null. The switch
            // only keeps the layout the same as the other lookups.
            switch (fieldId % 10)                 // fieldId % 10 == index
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Given a field name return the id associated with the field.
        /// </summary>
        /// <param name="fieldName">The field name to look up.</param>
        /// <returns>The field ID.  Non-zero if successful otherwise, if failed, the return value will be zero, sorry we were unable to be more colorful.</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // The names are compared with case and must match exactly, as the property names are.
            // Any other string, null included, gives 0, which no field uses as an id.
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "clientId":
                    return 2438726;
                case "reportsSizeMB":
                    return 15114229;
                case "logsSizeMB":
                    return 5267429;
                case "locationTableSizeMB":
                    return 2693071;
                case "rfcSizeMB":
                    return 14488293;
                case "otherSizeMB":
                    return 4050054;
                case "tempDbSizeMB":
                    return 8692584;
                case "dbSizeMB":
                    return 12259188;
                case "legacySizeMB":
                    return 3150463;
                default:
                    // Zero means not found, so no field may ever be given id 0.
                    return 0;
            }
        }
        
        /// <summary>
        /// Given a field ID return an Fdef object.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <returns>An Fdef associated with the field ID.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Each field has its own case and full-id check, so an id that passes the digit test
            // but is unknown falls through to null. Keep the name, type and id here equal to
            // getAllFields, getNameToFieldId and the property summaries.
            switch (fieldId % 10)                  // fieldId % 10 == index
            {
                case 1:
                    if ( 2693071 == fieldId )
                        return new XmlManagedMsg.Fdef("locationTableSizeMB", XmlManagedMsg.PrimitiveType.LONG, 2693071, false, false);
                    break;
                case 3:
                    if ( 14488293 == fieldId )
                        return new XmlManagedMsg.Fdef("rfcSizeMB", XmlManagedMsg.PrimitiveType.LONG, 14488293, false, false);
                    if ( 3150463 == fieldId )
                        return new XmlManagedMsg.Fdef("legacySizeMB", XmlManagedMsg.PrimitiveType.LONG, 3150463, false, false);
                    break;
                case 4:
                    if ( 4050054 == fieldId )
                        return new XmlManagedMsg.Fdef("otherSizeMB", XmlManagedMsg.PrimitiveType.LONG, 4050054, false, false);
                    if ( 8692584 == fieldId )
                        return new XmlManagedMsg.Fdef("tempDbSizeMB", XmlManagedMsg.PrimitiveType.LONG, 8692584, false, false);
                    break;
                case 6:
                    if ( 2438726 == fieldId )
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    break;
                case 8:
                    if ( 12259188 == fieldId )
                        return new XmlManagedMsg.Fdef("dbSizeMB", XmlManagedMsg.PrimitiveType.LONG, 12259188, false, false);
                    break;
                case 9:
                    if ( 3433509 == fieldId )
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    if ( 15114229 == fieldId )
                        return new XmlManagedMsg.Fdef("reportsSizeMB", XmlManagedMsg.PrimitiveType.LONG, 15114229, false, false);
                    if ( 5267429 == fieldId )
                        return new XmlManagedMsg.Fdef("logsSizeMB", XmlManagedMsg.PrimitiveType.LONG, 5267429, false, false);
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Return an IList of Fdef containing all fields defined for this message.
        /// </summary>
        /// <returns>IList of Fdef containing all fields defined for this message.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is built new on each call, so callers may change it without affecting later
            // calls. Its order follows the order in which the fields are declared, not the order
            // of their ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            retList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            retList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            retList.Add(new XmlManagedMsg.Fdef("reportsSizeMB", XmlManagedMsg.PrimitiveType.LONG, 15114229, false, false));
            retList.Add(new XmlManagedMsg.Fdef("logsSizeMB", XmlManagedMsg.PrimitiveType.LONG, 5267429, false, false));
            retList.Add(new XmlManagedMsg.Fdef("locationTableSizeMB", XmlManagedMsg.PrimitiveType.LONG, 2693071, false, false));
            retList.Add(new XmlManagedMsg.Fdef("rfcSizeMB", XmlManagedMsg.PrimitiveType.LONG, 14488293, false, false));
            retList.Add(new XmlManagedMsg.Fdef("otherSizeMB", XmlManagedMsg.PrimitiveType.LONG, 4050054, false, false));
            retList.Add(new XmlManagedMsg.Fdef("tempDbSizeMB", XmlManagedMsg.PrimitiveType.LONG, 8692584, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dbSizeMB", XmlManagedMsg.PrimitiveType.LONG, 12259188, false, false));
            retList.Add(new XmlManagedMsg.Fdef("legacySizeMB", XmlManagedMsg.PrimitiveType.LONG, 3150463, false, false));

            return retList;
        }
        
        /// <summary>
        /// Return a specific Attribute instance.  Walks the list of attributes associated with the passed fieldId
        /// looking for one defined as object type.
        /// </summary>
        /// <param name="fieldId">The field ID to find the attribute on.</param>
        /// <param name="attributeName">The attribute Name</param>
        /// <returns>Returns null if the attribute could not be found otherwise the value is returned.</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)                  // fieldId % 10 == index
            {
                case 1:
                    if ( fieldId == 2693071 )
                    {
                        // Only the XmlAttribute and member-info attributes are defined for a
                        // field. Any other enum value falls out of the inner switch and gives
                        // null, the same result as an unknown id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                // Matches the [XmlAttribute] on the property, so that
                                // reflection-free callers see the same XML shape as XmlSerializer
                                // does.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDsMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 14488293 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDsMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 3150463 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDsMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 4050054 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDsMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 8692584 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDsMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 2438726 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDsMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 12259188 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDsMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 3433509 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDsMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 15114229 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDsMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 5267429 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDsMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This gives the class-level attributes as new instances, matching the attributes written
        /// on the class. Any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    // The root name and empty namespace must stay the same as the XmlRootAttribute
                    // on the class, or XML written through the two paths will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexCacheStats") { Namespace = ""
                                                                      , IsNullable = false};
            }
            return null;

        }
    }
    #endregion


}
