/*
 * Models a holiday entry with a text description, an isAnnual flag and a timeRange of type
 * GallaTo, under the EVGui_HolidayInfo root. description and isAnnual are written as XML
 * attributes, and timeRange as a child element named after the property. Every property setter
 * raises its own public Specified flag, which an is...Set property reads back while ignoring
 * writes. The id hooks map the three names to ids, read and write the values by id, and describe
 * each field as STRING, BOOLEAN or CLASS. None of the fields is a list, so no element instances
 * are built.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    /// <summary>
    /// getClassAttribute returns matching instances of these attributes, so the root name and
    /// namespace must be kept the same in both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_HolidayInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HolidayInfo : CSMessageBase {
        /// <summary>
        /// Field id 3507196. getFieldValue returns this value even when it is null, together with
        /// descriptionFieldSpecified, so a caller must check the flag rather than the value.
        /// </summary>
        private string descriptionField;
        /// <summary>
        /// XmlSerializer leaves out an attribute whose string is null, while the Specified flag may
        /// still be true if null was assigned.
        /// </summary>
        [XmlAttribute()]
         [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;

                // setFieldValue casts with (string), so null is accepted and still marks the field
                // as specified.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set { }
        }
        public bool descriptionFieldSpecified = false;


        /// <summary>
        /// Initialised to false, the same as the bool default, so getFieldValue for 16049065
        /// returns false both when the field is unset and when it is set to false; only
        /// isAnnualFieldSpecified separates the two.
        /// </summary>
        private bool isAnnualField = false;

        [XmlAttribute()]
        [DataMember]
        public bool isAnnual {
            get {
                return this.isAnnualField;
            }
            set {
                this.isAnnualField = value;

				// Raised even when false is assigned, so an explicit false reads back as
				// specified.
				this.isAnnualFieldSpecified = true;
            }
        }

		/// <summary>
		/// The doubled prefix comes from the property already being called isAnnual. It reads
		/// isAnnualFieldSpecified and drops writes.
		/// </summary>
		public bool isisAnnualSet {
			get {
				return isAnnualFieldSpecified;
			}
			set { }
		}
        public bool isAnnualFieldSpecified = false;
        /// <summary>
        /// Field id 7319152. getFieldDef types it CLASS, and getElementInstance builds nothing for
        /// it because it is a single object, not a list.
        /// </summary>
        private CvEntitiesDataContract.GallaTo timeRangeField;

        /// <summary>
        /// With an unnamed XmlElement, the element takes the name timeRange, and getFieldAttribute
        /// rebuilds the same unnamed attribute.
        /// </summary>
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GallaTo timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;

                // Assigning null still raises the flag, but getFieldValue then reports false with
                // a fresh GallaTo.
                this.timeRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports timeRangeFieldSpecified; the empty setter has no effect.
        /// </summary>
        public bool istimeRangeSet
        {
            get
            {
                return timeRangeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Like the other flags, this field is not a DataMember, so DataContractSerializer omits
        /// it.
        /// </summary>
        public bool timeRangeFieldSpecified = false;

   /// <summary>
   /// Dispatch on last digit: 7319152 goes to case 2, 16049065 to case 5, 3507196 to case 6. When
   /// timeRange is null, getFieldValue returns a new GallaTo with false. setFieldValue casts
   /// isAnnual straight to bool, so a null value there throws NullReferenceException.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {            return new XmlManagedMsg.Cdef("HolidayInfo", "BelriTra", 218104880);        }        public override bool getFieldValue(int fieldId, ref object fieldValue)         {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 7319152)                    {                        if (timeRange == null)                         {                            fieldValue = new CvEntitiesDataContract.GallaTo();                            return false;                        }                        else                         {                            fieldValue = timeRange;                            return timeRangeFieldSpecified;                        }                    }                    break;                case 5:                    if (fieldId == 16049065)                    {                        fieldValue = isAnnual;                        return isAnnualFieldSpecified;                    }                    break;                case 6:                    if (fieldId == 3507196)                    {                        fieldValue = description;                        return descriptionFieldSpecified;                    }                    break;            }            return false;        }        public override void setFieldValue(int fieldId, Object fieldValue)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 7319152)                    {                         timeRange = (CvEntitiesDataContract.GallaTo)fieldValue;                    }                    break;                case 5:                    if (fieldId == 16049065)                    {                         isAnnual = (bool)fieldValue;                    }                    break;                case 6:                    if (fieldId == 3507196)                    {                         description = (string)fieldValue;                    }                    break;            }        }        public override Object getElementInstance(int fieldId)        {            switch (fieldId % 10)            {            }            return null;        }        public override int getNameToFieldId(string fieldName)         {            switch (fieldName)            {                case "description":                    return 3507196;                case "isAnnual":                    return 16049065;                case "timeRange":                    return 7319152;            }            return 0;        }        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 7319152) { return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.CLASS, 7319152, false, false); }                    break;                case 5:                    if (fieldId == 16049065) { return new XmlManagedMsg.Fdef("isAnnual", XmlManagedMsg.PrimitiveType.BOOLEAN, 16049065, false, false); }                    break;                case 6:                    if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false); }                    break;            }            return null;        }        public override List<XmlManagedMsg.Fdef> getAllFields()        {            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();            retVal.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));            retVal.Add(new XmlManagedMsg.Fdef("isAnnual", XmlManagedMsg.PrimitiveType.BOOLEAN, 16049065, false, false));            retVal.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.CLASS, 7319152, false, false));            return retVal;        }        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 7319152)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    break;                case 5:                    if (fieldId == 16049065)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:                                return new XmlAttributeAttribute();                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    break;                case 6:                    if (fieldId == 3507196)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:                                return new XmlAttributeAttribute();                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    break;            }            return null;        }        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {            switch (attributeName)            {                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:                    return new XmlManagedMsg.IMWSDataContract();                case XmlManagedMsg.AttributeEnum.SerializableEnum:                    return new SerializableAttribute();                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:                    return new XmlRootAttribute("EVGui_HolidayInfo") { Namespace = "", IsNullable = false, };            }            return null;        }
        
    }
}
