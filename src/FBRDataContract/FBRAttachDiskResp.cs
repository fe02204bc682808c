/*
 * Defines the response message that carries a list of mount points, an error, a request id and a
 * copy of the attach request, for both XML and DataContract serialization. Each property setter
 * stores its value and raises a matching public "Specified" flag, so a field assigned its default
 * can be told apart from one never assigned. The overrides below give a generic serializer access
 * to the fields by numeric id instead of reflection. Ids come from getNameToFieldId or
 * getAllFields and are passed to getFieldDef, getFieldAttribute, getFieldValue, setFieldValue and
 * getElementInstance. Those lookups first switch on the id's last decimal digit and then compare
 * the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace FBRDataContract
{
    /// <summary>
    /// The root element name and the empty namespace here must match what getClassAttribute returns
    /// for aeXmlRoot, because the id-based path rebuilds these attributes from that method.
    /// </summary>
    [Serializable]
    [ XmlRoot( "FBR_FBRAttachDiskResp", Namespace = "", IsNullable = false ) ]
    [DataContract] public class FBRAttachDiskResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new FBRError for null and reports
        /// it as unset.
        /// </summary>
        private FBRError errField;

        /// <summary>
        /// Kept separately from mountList and assigned on its own; no code in this class checks it
        /// against the list's Count.
        /// </summary>
        private uint nMountPointsField;

        /// <summary>
        /// Null until assigned; getElementInstance makes its elements when the list is filled by
        /// field id.
        /// </summary>
        private List<FBRMountPoint> mountListField;

        private uint uReqIdField;

        /// <summary>
        /// Holds an FBRAttachDiskReq object inside the response; getFieldValue substitutes an empty
        /// one while this is null.
        /// </summary>
        private FBRAttachDiskReq reqField;

        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ DataMember ] public FBRError err
        {
            get { return this.errField; }
            // The flag is raised even when null is assigned, so errFieldSpecified can be true
            // while err is null.
            set { this.errField = value; this.errFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores any assignment, and only the err setter or
        /// the public errFieldSpecified field changes the flag.
        /// </summary>
        public Boolean iserrSet
        {
            get { return this.errFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ DataMember ] public uint nMountPoints
        {
            get { return this.nMountPointsField; }
            // Assigning 0 still raises the flag, so an explicit zero and a never-set count can be
            // told apart.
            set { this.nMountPointsField = value; this.nMountPointsFieldSpecified = true;}
        }

        public Boolean isnMountPointsSet
        {
            get { return this.nMountPointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own unqualified "mountList" element; ListAttribute
        /// names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( "mountList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ XmlManagedMsg.ListAttribute("FBRDataContract.FBRMountPoint") ]
        [ DataMember ] public List<FBRMountPoint> mountList
        {
            get { return this.mountListField; }
            set { this.mountListField = value; this.mountListFieldSpecified = true;}
        }

        public Boolean ismountListSet
        {
            get { return this.mountListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ DataMember ] public uint uReqId
        {
            get { return this.uReqIdField; }
            set { this.uReqIdField = value; this.uReqIdFieldSpecified = true;}
        }

        public Boolean isuReqIdSet
        {
            get { return this.uReqIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ DataMember ] public FBRAttachDiskReq req
        {
            get { return this.reqField; }
            set { this.reqField = value; this.reqFieldSpecified = true;}
        }

        public Boolean isreqSet
        {
            get { return this.reqFieldSpecified; }
            set { }
        }




    	/// <summary>
    	/// Builds a new Cdef with the class name, namespace and a fixed numeric id on every call.
    	/// </summary>
    	public override Cdef getClassDef()
        {
            return new Cdef("FBRAttachDiskResp", "FBRDataContract", 1759887656 );
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag, so true means "value
        /// present" and false means "absent or unknown id". For id 5907172, 5907172 % 10 is 2, so
        /// case 2 runs, the full id matches, fieldValue becomes uReqId, and uReqIdFieldSpecified is
        /// returned.
        /// </summary>
        public override Boolean getFieldValue( int fieldId, ref Object fieldValue )
        {
            // The last digit only narrows the search; the full comparison inside each case still
            // decides. A negative id yields a negative remainder, matches no case and ends at
            // return false.
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 5907172 )
                    {
                        fieldValue = uReqId;
                        return uReqIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 2295054 )
                    {
                        fieldValue = nMountPoints;
                        return nMountPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 3845207 )
                    {
                        // A null list gives the caller a new empty list and false, so fieldValue
                        // is never null for this id, even if null was assigned and the flag is
                        // true.
                        if (mountList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<FBRMountPoint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = mountList;
                            return mountListFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 112798 )
                    {
                        if (req == null)
                        {
                            fieldValue = new FBRAttachDiskReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = req;
                            return reqFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 100709 )
                    {
                        if (err == null)
                        {
                            fieldValue = new FBRError();
                            return false;
                        }
                        else
                        {
                            fieldValue = err;
                            return errFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 5907172 )
                    {
                        // Unboxing needs a boxed uint: a boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        uReqId = (uint) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ( fieldId == 2295054 )
                    {
                        nMountPoints = (uint) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ( fieldId == 3845207 )
                    {
                        // The class-typed fields accept null from the cast, and the flag is still
                        // set to true.
                        mountList = (List<FBRMountPoint>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ( fieldId == 112798 )
                    {
                        req = (FBRAttachDiskReq) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ( fieldId == 100709 )
                    {
                        err = (FBRError) fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        // GETS THE INSTANCE OF OBJECT OF GENERIC LIST
        public override Object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 7:
                    if ( fieldId == 3845207 )
                        return new FBRMountPoint();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0; 0 % 10 is 0 and this
        /// class has no case 0, so every other method treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId( String fieldName )
        {
            switch ( fieldName )
            {
                case "err":
                    return 100709;
                case "nMountPoints":
                    return 2295054;
                case "mountList":
                    return 3845207;
                case "uReqId":
                    return 5907172;
                case "req":
                    return 112798;
                default:
                    return 0;
            }
        }

        // GET FIELD DATA ABOUT A SPECIFIED FIELD
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 5907172 )
                        return new Fdef( "uReqId", PrimitiveType.UInt, 5907172, false, false );
                    break;
                case 4:
                    if ( fieldId == 2295054 )
                        return new Fdef( "nMountPoints", PrimitiveType.UInt, 2295054, false, false );
                    break;
                case 7:
                    if ( fieldId == 3845207 )
                        return new Fdef( "mountList", PrimitiveType.ptClass, 3845207, true, false );
                    break;
                case 8:
                    if ( fieldId == 112798 )
                        return new Fdef( "req", PrimitiveType.ptClass, 112798, false, false );
                    break;
                case 9:
                    if ( fieldId == 100709 )
                        return new Fdef( "err", PrimitiveType.ptClass, 100709, false, false );
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in an order that differs from getNameToFieldId. Every
        /// entry must agree with the matching getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();
            lst.Add( new Fdef( "nMountPoints", PrimitiveType.UInt, 2295054, false, false ) );
            lst.Add( new Fdef( "uReqId", PrimitiveType.UInt, 5907172, false, false ) );
            lst.Add( new Fdef( "err", PrimitiveType.ptClass, 100709, false, false ) );
            lst.Add( new Fdef( "mountList", PrimitiveType.ptClass, 3845207, true, false ) );
            lst.Add( new Fdef( "req", PrimitiveType.ptClass, 112798, false, false ) );
            return lst;
        }

        // GET FIELD ATTRIBUTE FOR SPECIFIED FIELD
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 5907172 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 2295054 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 3845207 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                // Restores the "mountList" element name and unqualified form from
                                // the property declaration, so the id-based path writes the same
                                // XML.
                                return new System.Xml.Serialization.XmlElementAttribute( "mountList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeList:
                                return new XmlManagedMsg.ListAttribute("FBRMsg.FBRMountPoint");
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 112798 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 100709 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // CLASS ATTRIBUTE FOR SPECIFIED ATTRIBUTE
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.aeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.aeSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aeXmlRoot:
                    return new XmlRootAttribute( "FBR_FBRAttachDiskResp" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// The five flags are public fields, so code can raise or clear them directly, bypassing
        /// the setters and leaving a flag out of step with its value.
        /// </summary>
        public Boolean errFieldSpecified = false;

        public Boolean nMountPointsFieldSpecified = false;

        public Boolean mountListFieldSpecified = false;

        public Boolean uReqIdFieldSpecified = false;

        public Boolean reqFieldSpecified = false;
    
    }
}
