/*
 * Carries three pending-work figures, a count of archive files to prune, their total size in MB,
 * and a count of volumes awaiting a size update, as XML attributes of a
 * MediaManager_AirgapPendingStats message. Each value has a private backing field and a property
 * whose setter also raises a public Specified flag, so an assigned 0 differs from one never sent.
 * The CSMessageBase overrides expose the three values by numeric ID: getNameToFieldId maps a name
 * to an ID, and the other lookups switch on the ID's last digit and then compare it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The backing fields below have no initializers, so every property reads 0 until assigned, and
    /// only its Specified flag shows whether that 0 was sent.
    /// </summary>
    [Serializable]
    [XmlRoot("MediaManager_AirgapPendingStats", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AirgapPendingStats : CSMessageBase
    {
        /**
         * number of archive files to be pruned
         * 
         */
        private int numAFsToPruneField;

        /**
         * aggregate data size of archive files to be pruned
         * 
         */
        private long dataSizeMBToPruneField;

        /**
         * number of volumes for which to update size data
         * 
         */
        private int numVolsForSizeUpdateField;
		
	
		/// number of archive files to be pruned
        [XmlAttribute]
        [DataMemberAttribute]
        public int numAFsToPrune
        {
            // Returns the stored count even if it was never assigned.
            get
            {
                return this.numAFsToPruneField;
            }
            set
            {
                this.numAFsToPruneField = value;
                            // Raised on every assignment, including 0, so getFieldValue then
                            // reports the field as present.
                            this.numAFsToPruneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so other code may clear it to mark the value absent; nothing in
        /// this class resets it.
        /// </summary>
        public bool numAFsToPruneFieldSpecified = false;
		
	
		/// <summary>
		/// Assignments to this property are discarded, so setting it to false leaves
		/// numAFsToPruneFieldSpecified unchanged.
		/// </summary>
		public bool isnumAFsToPruneSet
		{
			get
			{
				return this.numAFsToPruneFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}
		
	
		/// aggregate data size of archive files to be pruned
        [XmlAttribute]
        [DataMemberAttribute]
        public long dataSizeMBToPrune
        {
            get
            {
                return this.dataSizeMBToPruneField;
            }
            set
            {
                this.dataSizeMBToPruneField = value;
                            // The same rule holds for the size: any assignment, even 0, marks it
                            // as sent.
                            this.dataSizeMBToPruneFieldSpecified = true;
            }
        }
        public bool dataSizeMBToPruneFieldSpecified = false;
		
	
		public bool isdataSizeMBToPruneSet
		{
			get
			{
				return this.dataSizeMBToPruneFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}
		
	
		/// number of volumes for which to update size data
        [XmlAttribute]
        [DataMemberAttribute]
        public int numVolsForSizeUpdate
        {
            get
            {
                return this.numVolsForSizeUpdateField;
            }
            set
            {
                this.numVolsForSizeUpdateField = value;
                            this.numVolsForSizeUpdateFieldSpecified = true;
            }
        }
        public bool numVolsForSizeUpdateFieldSpecified = false;
		
	
		public bool isnumVolsForSizeUpdateSet
		{
			get
			{
				return this.numVolsForSizeUpdateFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}
		
        /// <summary>
        /// Names the message type and its numeric class ID in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AirgapPendingStats", "MediaManagerDataContract", 170608852);
        }

        /// <summary>
        /// Returns whether the field for fieldId was explicitly set, copying its value into
        /// fieldValue for any known ID even when the result is false; an unknown ID leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own last digit: 10049583 ends in 3, 15926567 in 7 and 2453709 in
            // 9. The exact test inside a bucket only rejects other IDs sharing that digit, such as
            // 13; the 0 returned for an unknown name falls to default.
            switch (fieldId % 10)
            {
                case 3:
                    
                    if (fieldId == 10049583)
                    {
                        fieldValue = this.dataSizeMBToPrune;
                        return this.dataSizeMBToPruneFieldSpecified;
                    }
                    
                    else {
                        return false;
                    }

                case 7:
                    
                    if (fieldId == 15926567)
                    {
                        fieldValue = this.numAFsToPrune;
                        return this.numAFsToPruneFieldSpecified;
                    }
                    
                    else {
                        return false;
                    }

                case 9:
                    
                    if (fieldId == 2453709)
                    {
                        fieldValue = this.numVolsForSizeUpdate;
                        return this.numVolsForSizeUpdateFieldSpecified;
                    }
                    
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown IDs are ignored without error; known ones are stored through the properties, so
        /// their Specified flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if (fieldId == 10049583)
                    {
                        // The cast unboxes and needs a boxed long: a boxed int for this ID throws
                        // InvalidCastException, and null throws too.
                        this.dataSizeMBToPrune = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    
                    if (fieldId == 15926567)
                    {
                        // Needs a boxed int; a boxed long or short for this ID throws rather than
                        // converting.
                        this.numAFsToPrune = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    
                    if (fieldId == 2453709)
                    {
                        this.numVolsForSizeUpdate = ((int)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// None of the three fields is a nested element or collection, so every ID gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field's name to its field ID.
        /// </summary>
        /// <param name="fieldName">The fields name.</param>
        /// <returns>The ID of the field.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name, null included, returns 0, which matches
            // no field in the ID lookups.
            switch (fieldName)
            {
                
                case "numAFsToPrune":
                    return 15926567;
                    
                case "dataSizeMBToPrune":
                    return 10049583;
                    
                case "numVolsForSizeUpdate":
                    return 2453709;
                    
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue, returning a fresh Fdef with name, primitive type and ID,
        /// or null for an unknown ID; only dataSizeMBToPrune is described as LONG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    
                    if (fieldId == 10049583)
                    {
                        return new XmlManagedMsg.Fdef("dataSizeMBToPrune", XmlManagedMsg.PrimitiveType.LONG, 10049583, false, false);
                    }
                    else {
                        return null;
                    }

                case 7:
                    
                    if (fieldId == 15926567)
                    {
                        return new XmlManagedMsg.Fdef("numAFsToPrune", XmlManagedMsg.PrimitiveType.INT, 15926567, false, false);
                    }
                    else {
                        return null;
                    }

                case 9:
                    
                    if (fieldId == 2453709)
                    {
                        return new XmlManagedMsg.Fdef("numVolsForSizeUpdate", XmlManagedMsg.PrimitiveType.INT, 2453709, false, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all the fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order in a new list on every call; its names and IDs
            // must stay in step with getNameToFieldId and getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("numAFsToPrune", XmlManagedMsg.PrimitiveType.INT, 15926567, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dataSizeMBToPrune", XmlManagedMsg.PrimitiveType.LONG, 10049583, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("numVolsForSizeUpdate", XmlManagedMsg.PrimitiveType.INT, 2453709, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember to match the [XmlAttribute] and
        /// [DataMember] markings on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if (fieldId == 10049583) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached for an unmatched ID in this bucket and for a matched ID asked about
                    // any other attribute kind.
                    return null;

                case 7:
                    
                    if (fieldId == 15926567) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;

                case 9:
                    
                    if (fieldId == 2453709) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; the root element name, empty namespace and
        /// IsNullable false rebuilt here repeat the XmlRoot declaration above and must change with
        /// it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.e_dataContractAttribute) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.e_serializableAttribute) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlRootAttribute) {
                XmlRootAttribute rootAttr = new XmlRootAttribute("MediaManager_AirgapPendingStats");
                rootAttr.Namespace = "";
                rootAttr.IsNullable = false;
                return rootAttr;
            }
            // Any other attribute kind gets null.
            return null;
        }
    }

#pragma warning restore 1591

}
