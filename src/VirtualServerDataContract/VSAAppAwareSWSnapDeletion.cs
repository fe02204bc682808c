/*
 * Carries three unsigned job ids and a deleteSWSnaps flag as one message, with all four serialized
 * as XML attributes. Each property setter raises a public FieldSpecified flag, and getFieldValue
 * returns that flag next to the boxed value, so by-id readers can tell an assigned zero or false
 * from an untouched default. The id methods switch on the last decimal digit of the field id and
 * then check the full id; every field here ends in a different digit (9, 6, 2 and 0). Because none
 * of the fields is a list, getElementInstance returns null for every id. Each field's name, id and
 * primitive kind is repeated across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and all of these must stay in step.
 */
using System;
using System.Collections.Generic;


namespace VirtualServerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareSWSnapDeletion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSAAppAwareSWSnapDeletion : CSMessageBase {

        /// <summary>
        /// Value-type backing fields default to 0 or false, so the Specified flags, not the values,
        /// show whether anything was assigned.
        /// </summary>
        private uint ulVSAJobidField;

        private uint ulWorkFlowJobidField;

        private uint ulApplJobidField;

        private bool deleteSWSnapsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ulVSAJobid {
            get {
                return this.ulVSAJobidField;
            }
            set {
                // Setting any value, 0 included, marks ulVSAJobid as specified, and the flag is
                // never cleared here.
                this.ulVSAJobidField = value;
                this.ulVSAJobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the ulVSAJobid setter runs; being public, it can also be written directly.
        /// </summary>
        public bool ulVSAJobidFieldSpecified = false;
	    /// <summary>
	    /// The empty setter discards assignments, so this is effectively a read-only view of
	    /// ulVSAJobidFieldSpecified.
	    /// </summary>
	    public bool isulVSAJobidSet
	    {
			get
			{
				return ulVSAJobidFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ulWorkFlowJobid {
            get {
                return this.ulWorkFlowJobidField;
            }
            set {
                // Like the other setters, this records the value and raises
                // ulWorkFlowJobidFieldSpecified, even when the value is 0.
                this.ulWorkFlowJobidField = value;
                this.ulWorkFlowJobidFieldSpecified = true;
            }
        }

        public bool ulWorkFlowJobidFieldSpecified = false;
	    public bool isulWorkFlowJobidSet
	    {
			get
			{
				return ulWorkFlowJobidFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ulApplJobid {
            get {
                return this.ulApplJobidField;
            }
            set {
                // Raises ulApplJobidFieldSpecified on every assignment, 0 included.
                this.ulApplJobidField = value;
                this.ulApplJobidFieldSpecified = true;
            }
        }

        public bool ulApplJobidFieldSpecified = false;
	    public bool isulApplJobidSet
	    {
			get
			{
				return ulApplJobidFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteSWSnaps {
            get {
                return this.deleteSWSnapsField;
            }
            set {
                // Assigning false still counts as specified, which lets a caller tell an explicit
                // false from the default.
                this.deleteSWSnapsField = value;
                this.deleteSWSnapsFieldSpecified = true;
            }
        }

        public bool deleteSWSnapsFieldSpecified = false;
	    public bool isdeleteSWSnapsSet
	    {
			get
			{
				return deleteSWSnapsFieldSpecified;
			}
			set
			{
			}
		}
        #region Base methods

        /// <summary>
        /// Returns a new descriptor on every call with the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAAppAwareSWSnapDeletion", "VirtualServerDataContract", 448670333);
        }

        /// <summary>
        /// For a known id, fieldValue always receives the boxed current value, 0 or false if never
        /// set, and the return value is that field's Specified flag; unknown ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 15437419 % 10 is 9, 13685666 % 10 is 6, 11618582 % 10 is 2 and
            // 7520730 % 10 is 0; the full id is then compared before anything is read.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15437419)
                    {
						fieldValue = this.ulVSAJobid;
						return this.ulVSAJobidFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13685666)
                    {
						fieldValue = this.ulWorkFlowJobid;
						return this.ulWorkFlowJobidFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11618582)
                    {
						fieldValue = this.ulApplJobid;
						return this.ulApplJobidFieldSpecified;
                    }
                    return false;
                // The 0 returned by getNameToFieldId for an unknown name lands here because 0 % 10
                // is 0, but it fails the comparison with 7520730 and returns false.
                case 0:
                    if (fieldId == 7520730)
                    {
						fieldValue = this.deleteSWSnaps;
						return this.deleteSWSnapsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each recognised id also raises its Specified
        /// flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15437419)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed uint: a boxed
                        // int throws InvalidCastException and null throws NullReferenceException.
                        this.ulVSAJobid = (uint)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13685666)
                    {
                        this.ulWorkFlowJobid = (uint)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11618582)
                    {
                        this.ulApplJobid = (uint)fieldValue;
                    }
                    break;
                case 0:
                    if (fieldId == 7520730)
                    {
                        // Requires a boxed bool; any other type throws InvalidCastException and
                        // null throws NullReferenceException.
                        this.deleteSWSnaps = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

		/// <summary>
		/// None of the fields is a list, so there is no element type to create and every id yields
		/// null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
            {
                default:
                    return null;
            }
		}



		/// <summary>
		/// Exact, case-sensitive mapping from property name to field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ulVSAJobid":
                    return 15437419;
				case "ulWorkFlowJobid":
                    return 13685666;
				case "ulApplJobid":
                    return 11618582;
				case "deleteSWSnaps":
                    return 7520730;	
				// Unknown names map to 0, which enters case 0 of the id switches but never matches
				// 7520730, so it ends as false or null.
				default:
					return 0;
			}
		}

        /// <summary>
        /// Returns null for unknown ids; every field here is built with false as both trailing
        /// arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15437419)
                    {
                        return new XmlManagedMsg.Fdef(
                            "ulVSAJobid", 
                            XmlManagedMsg.PrimitiveType.TypeUINT32, 
                            15437419, false, false );
                    }
                    return null;
                case 6:
                    if (fieldId == 13685666)
                    {
                        return new XmlManagedMsg.Fdef(
                            "ulWorkFlowJobid", 
                            XmlManagedMsg.PrimitiveType.TypeUINT32, 
                            13685666, false, false );
                    }
                    return null;
                case 2:
                    if (fieldId == 11618582)
                    {
                        return new XmlManagedMsg.Fdef(
                            "ulApplJobid", 
                            XmlManagedMsg.PrimitiveType.TypeUINT32, 
                            11618582, false, false );
                    }
                    return null;
                case 0:
                    if (fieldId == 7520730)
                    {
                        return new XmlManagedMsg.Fdef(
                            "deleteSWSnaps", 
                            XmlManagedMsg.PrimitiveType.TypeBOOLEAN, 
                            7520730, false, false );
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call in declaration order; each entry repeats the arguments
        /// from getFieldDef, so the two must be changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
                flist.Add(new XmlManagedMsg.Fdef(
                    "ulVSAJobid", 
                    XmlManagedMsg.PrimitiveType.TypeUINT32, 
                    15437419, false, false ));
                flist.Add(new XmlManagedMsg.Fdef(
                    "ulWorkFlowJobid", 
                    XmlManagedMsg.PrimitiveType.TypeUINT32, 
                    13685666, false, false ));
                flist.Add(new XmlManagedMsg.Fdef(
                    "ulApplJobid", 
                    XmlManagedMsg.PrimitiveType.TypeUINT32, 
                    11618582, false, false ));
                flist.Add(new XmlManagedMsg.Fdef(
                    "deleteSWSnaps", 
                    XmlManagedMsg.PrimitiveType.TypeBOOLEAN, 
                    7520730, false, false ));
            return flist;
        }

        /// <summary>
        /// Every known field carries the same two attribute kinds, XmlAttribute and the data-member
        /// marker; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15437419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            	return new XmlManagedMsg.IMWSDataMember();
                            default:
                            	break;
                        }
                        // An unmatched attribute kind for a known id breaks out of the outer
                        // switch and reaches the final return null.
                        break;
                    }
                    return null;
                case 6:
                    if (fieldId == 13685666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            	return new XmlManagedMsg.IMWSDataMember();
                            default:
                            	break;
                        }
                        break;
                    }
                    return null;
                case 2:
                    if (fieldId == 11618582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            	return new XmlManagedMsg.IMWSDataMember();
                            default:
                            	break;
                        }
                        break;
                    }
                    return null;
                case 0:
                    if (fieldId == 7520730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            	return new XmlManagedMsg.IMWSDataMember();
                            default:
                            	break;
                        }
                        break;
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot values here must stay identical to the class-level XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable, XmlRoot and the data-contract marker are the only kinds answered;
            // anything else falls through to null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareSWSnapDeletion"){
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                	return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

        #endregion

        #region Constructor
	    /// <summary>
	    /// Leaves every job id at 0, deleteSWSnaps false and all four Specified flags false.
	    /// </summary>
	    public VSAAppAwareSWSnapDeletion()
		{
		}
	    #endregion /* constructor */
    }
}
