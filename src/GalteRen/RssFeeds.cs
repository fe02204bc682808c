/*
 * Carries feed settings as a message written either as XML attributes and repeated elements or as
 * data-contract members: a separate-index switch, a base location, a list of channel names, a
 * selected channel and a feed location. Each field is also exposed to base-class code by numeric
 * id. Setters store the value and raise a public Specified flag, which getFieldValue returns.
 * Every field has its own last decimal digit, so each id-based switch arm holds one exact
 * comparison. channelNames is the only list field and gets special handling when it is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq;
using System.Security.Cryptography;
/* This file is auto-generated from the msd/wscift file(s), any edits done 
 * to the csharp version (via intellisense assist) will not be in effect
 * when the build for msd <-> csharp assist is run.
 *
 */
using XmlManagedMsg;


namespace GalteRen
{
    /// <summary>
    /// Scalars serialize as attributes on the CVGui_RssFeeds element, while channelNames serializes
    /// as repeated child elements. getClassAttribute and getFieldAttribute rebuild these same
    /// attributes, so a change to one should be mirrored in the other.
    /// </summary>
    [Serializable]
    [XmlRoot("CVGui_RssFeeds", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RssFeeds
        : CSMessageBase
    {
        
        public RssFeeds()
        {
        }

        /// <summary>
        /// Starts false, and false is also a real choice, so seperateIndexFieldSpecified is the
        /// only way to see whether a value was given.
        /// </summary>
        private bool seperateIndexField;
        
        private string baseLocationField;
        
        /// <summary>
        /// Starts null, not as an empty list; nothing in the class creates one, so code reading
        /// channelNames directly must handle null.
        /// </summary>
        private List<string> channelNamesField;
        
        private string selectedChannelField;
        
        private string rssFeedLocationField;

        
        [XmlAttribute()]
        [DataMember()]
        public bool seperateIndex
        {
            get
            {
                return this.seperateIndexField;
            }
            set
            {
                this.seperateIndexField = value;
                this.seperateIndexFieldSpecified = true;
            }
        }

        public bool isseperateIndexSet
        {
            get
            {
                return this.seperateIndexFieldSpecified;
            }
            set
            {
            }
        }

        public bool seperateIndexFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public string baseLocation
        {
            get
            {
                return this.baseLocationField;
            }
            set
            {
                this.baseLocationField = value;
                this.baseLocationFieldSpecified = true;
            }
        }

        public bool isbaseLocationSet
        {
            get
            {
                return this.baseLocationFieldSpecified;
            }
            set
            {
            }
        }

        public bool baseLocationFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List&lt;string&gt; makes XmlSerializer write each item as its own
        /// unqualified channelNames element with no wrapper element. The ListAttribute("String")
        /// here is reproduced by getFieldAttribute for the LIST kind.
        /// </summary>
        [XmlElement("channelNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> channelNames
        {
            get
            {
                return this.channelNamesField;
            }
            // Stores the caller's list reference without copying, so later changes the caller
            // makes to that list show through this object; assigning null still raises
            // channelNamesFieldSpecified.
            set
            {
                this.channelNamesField = value;
                this.channelNamesFieldSpecified = true;
            }
        }

        public bool ischannelNamesSet
        {
            get
            {
                return this.channelNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Can be true while channelNames is null, after a null assignment; getFieldValue then
        /// still reports the field as unset.
        /// </summary>
        public bool channelNamesFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public string selectedChannel
        {
            get
            {
                return this.selectedChannelField;
            }
            set
            {
                this.selectedChannelField = value;
                this.selectedChannelFieldSpecified = true;
            }
        }

        public bool isselectedChannelSet
        {
            get
            {
                return this.selectedChannelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nothing here checks that selectedChannel names an entry of channelNames; the two are
        /// stored and flagged independently.
        /// </summary>
        public bool selectedChannelFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public string rssFeedLocation
        {
            get
            {
                return this.rssFeedLocationField;
            }
            set
            {
                this.rssFeedLocationField = value;
                this.rssFeedLocationFieldSpecified = true;
            }
        }

        public bool isrssFeedLocationSet
        {
            get
            {
                return this.rssFeedLocationFieldSpecified;
            }
            set
            {
            }
        }

        public bool rssFeedLocationFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef per call carrying this type's name, the namespace name and its fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "RssFeeds",
                "GalteRen",
                16777249
            );
        }
        
        /// <summary>
        /// Writes the current value of the field into fieldValue and returns its Specified flag;
        /// unknown ids return false and leave fieldValue as passed. Example: 6295016 % 10 is 6, so
        /// case 6 matches it and returns selectedChannel.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {            
                // The boxed bool is false both when seperateIndex is unset and when it is set to
                // false, so only the return value tells the two apart.
                case 1:
                    if (fieldId == 11139051)
                    {
                        fieldValue = this.seperateIndex;
                        return this.seperateIndexFieldSpecified;
                    }                    
                    else
                    {
                        return (false);
                    }
                case 5:
                    if (fieldId == 3281925)
                    {
                        // A null list is never handed out: the caller gets a new empty list that
                        // is not stored on this object, plus false even if
                        // channelNamesFieldSpecified is true. Adding to that list therefore does
                        // not change this instance.
                        if (this.channelNames == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, not a copy, so a caller that edits
                            // it edits this object's channelNames.
                            fieldValue = this.channelNames;
                            return this.channelNamesFieldSpecified;
                        }
                    }                    
                    else
                    {
                        return (false);
                    }
                case 6:
                    if (fieldId == 6295016)
                    {
                        fieldValue = this.selectedChannel;
                        return this.selectedChannelFieldSpecified;
                    }                    
                    else
                    {
                        return (false);
                    }
                case 8:
                    if (fieldId == 13674918)
                    {
                        fieldValue = this.baseLocation;
                        return this.baseLocationFieldSpecified;
                    }                    
                    else
                    {
                        return (false);
                    }
                case 9:
                    if (fieldId == 14651109)
                    {
                        fieldValue = this.rssFeedLocation;
                        return this.rssFeedLocationFieldSpecified;
                    }                    
                    else
                    {
                        return (false);
                    }
                default:
                    return (false);
            }
        }

        /// <summary>
        /// Each arm assigns through the property, which raises that field's Specified flag.
        /// seperateIndex needs a boxed bool, and null there throws NullReferenceException, while
        /// the string fields accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {                
                case 1:
                    if (fieldId == 11139051)
                    {
                        this.seperateIndex = (bool)fieldValue;
                        return;
                    }
                    break;                
                case 5:
                    if (fieldId == 3281925)
                    {
                        // The cast accepts null and List<string> only; a string[] or a
                        // List<object> throws InvalidCastException. A null here leaves
                        // channelNames null but marked as set.
                        this.channelNames = (List<string>)fieldValue;
                        return;
                    }
                    break;                
                case 6:
                    if (fieldId == 6295016)
                    {
                        this.selectedChannel = (string)fieldValue;
                        return;
                    }
                    break;                
                case 8:
                    if (fieldId == 13674918)
                    {
                        this.baseLocation = (string)fieldValue;
                        return;
                    }
                    break;                
                case 9:
                    if (fieldId == 14651109)
                    {
                        this.rssFeedLocation = (string)fieldValue;
                        return;
                    }
                    break;            
            }
        }
        
        /// <summary>
        /// Returns null for every id because the switch has only a default arm; channelNames gets
        /// no element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            return (null);
        }
        
        /// <summary>
        /// Only exact, case-sensitive property names match, including the spelling seperateIndex;
        /// anything else, or null, gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                
                case "seperateIndex":
                    return 11139051;
                case "baseLocation":
                    return 13674918;
                case "channelNames":
                    return 3281925;
                case "selectedChannel":
                    return 6295016;
                case "rssFeedLocation":
                    return 14651109;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call and returns null for unknown ids. channelNames is described
        /// by its item type STRING, with the fourth argument true; it is the only field where that
        /// argument is true, matching its List&lt;string&gt; property. seperateIndex is described
        /// as BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                
                case 1:
                    if (fieldId == 11139051)
                    {
                        return new Fdef(
                            "seperateIndex",
                            PrimitiveType.BOOL,
                            11139051,
                            false,
                            false
                        );
                    }
                    break;                
                case 5:
                    if (fieldId == 3281925)
                    {
                        return new Fdef(
                            "channelNames",
                            PrimitiveType.STRING,
                            3281925,
                            true,
                            false
                        );
                    }
                    break;                
                case 6:
                    if (fieldId == 6295016)
                    {
                        return new Fdef(
                            "selectedChannel",
                            PrimitiveType.STRING,
                            6295016,
                            false,
                            false
                        );
                    }
                    break;                
                case 8:
                    if (fieldId == 13674918)
                    {
                        return new Fdef(
                            "baseLocation",
                            PrimitiveType.STRING,
                            13674918,
                            false,
                            false
                        );
                    }
                    break;                
                case 9:
                    if (fieldId == 14651109)
                    {
                        return new Fdef(
                            "rssFeedLocation",
                            PrimitiveType.STRING,
                            14651109,
                            false,
                            false
                        );
                    }
                    break;            
            }
            
            return (null);
        }
        
        /// <summary>
        /// Returns a new list per call in the order seperateIndex, baseLocation, selectedChannel,
        /// rssFeedLocation, then channelNames last. This differs from the property declaration
        /// order, so code that relies on position finds the list field at index 4.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rltn = new List<Fdef>();
            
            rltn.Add(
                new Fdef(
                    "seperateIndex",
                    PrimitiveType.BOOL,
                    11139051,
                    false,
                    false
                )
            );
            
            rltn.Add(
                new Fdef(
                    "baseLocation",
                    PrimitiveType.STRING,
                    13674918,
                    false,
                    false
                )
            );
            
            rltn.Add(
                new Fdef(
                    "selectedChannel",
                    PrimitiveType.STRING,
                    6295016,
                    false,
                    false
                )
            );
            
            rltn.Add(
                new Fdef(
                    "rssFeedLocation",
                    PrimitiveType.STRING,
                    14651109,
                    false,
                    false
                )
            );
            
            rltn.Add(
                new Fdef(
                    "channelNames",
                    PrimitiveType.STRING,
                    3281925,
                    true,
                    false
                )
            );
            
            return (rltn); 
        }

        /// <summary>
        /// Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER. channelNames instead answers
        /// XMLELEMENT, LIST and IMWSDATAMEMBER, and returns null for XMLATTRIBUTE. Each call builds
        /// new attribute objects; unknown ids or kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {                
                case 1:
                    if (fieldId == 11139051)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return ( new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDATAMEMBER:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;                
                case 5:
                    if (fieldId == 3281925)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The element name and Unqualified form copy the XmlElement on the
                                // channelNames property, so editing one without the other makes
                                // the two views disagree.
                                return ( new XmlElementAttribute("channelNames"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case AttributeEnum.LIST:
                                return (new ListAttribute("String"));
                            case AttributeEnum.IMWSDATAMEMBER:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;                
                case 6:
                    if (fieldId == 6295016)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return ( new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDATAMEMBER:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;                
                case 8:
                    if (fieldId == 13674918)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return ( new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDATAMEMBER:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;                
                case 9:
                    if (fieldId == 14651109)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return ( new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDATAMEMBER:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;            
            }
            
            return (null);
        }
        
        /// <summary>
        /// Answers class-level attributes only; field kinds such as XMLELEMENT or LIST return null
        /// here. The XmlRoot copy repeats the declared root name, the empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {                
                case AttributeEnum.IMWSDATACONTRACT:
                    return ( new XmlManagedMsg.IMWSDataContract());
                case AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XMLROOT:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVGui_RssFeeds"){Namespace = "", IsNullable = false,});
                default:
                    return (null);            
            }
        }
    }
}
