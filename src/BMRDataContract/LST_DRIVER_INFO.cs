/*
 * Declares the numeric class and field ids for LST_DRIVER_INFO and CV_VDS_PACK_INFORMATION, and
 * defines LST_DRIVER_INFO, a message whose single field is a list of DRIVER_INFO written as
 * lstDriverInfo elements. The id classes are static partial, so their constants can be spread
 * across several declarations in the namespace. LST_DRIVER_INFO follows the same lookup scheme,
 * branching on the id's last digit (1 here) before the exact comparison. Unlike the scalar
 * message, it supplies a new empty list or a new DRIVER_INFO element when asked.
 */
namespace BMRDataContract
{
#pragma warning disable 0108
#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 108
public static partial class mccClassIDs_BMRDataContract {
/// <summary>
/// Class ids; these two values are the ones the classes' getClassDef methods pass to their Cdef.
/// </summary>
public const int LST_DRIVER_INFO = 33554447;
public const int CV_VDS_PACK_INFORMATION = 33554448;
} // end of mccClassIDs_BMRDataContract
public static partial class mccFieldIDs_BMRDataContract {
/// <summary>
/// Each lookup method switches on id % 10 first, so an id's last digit picks its case; for example,
/// 15597731 lands in case 1.
/// </summary>
public const int LST_DRIVER_INFO_lstDriverInfo = 15597731;

/// <summary>
/// The nine CV_VDS_PACK_INFORMATION ids; several share a last digit (three end in 5, two in 2),
/// which is why each case still compares the full value.
/// </summary>
public const int CV_VDS_PACK_INFORMATION_VDSProviderTypeString = 5490945;
public const int CV_VDS_PACK_INFORMATION_PackGalaxyUniqueId = 15115925;
public const int CV_VDS_PACK_INFORMATION_PackName = 9633892;
public const int CV_VDS_PACK_INFORMATION_PackFlagsString = 3726719;
public const int CV_VDS_PACK_INFORMATION_PackStatus = 6505355;
public const int CV_VDS_PACK_INFORMATION_VDSProviderType = 15423696;
public const int CV_VDS_PACK_INFORMATION_PackGUID = 9412674;
public const int CV_VDS_PACK_INFORMATION_PackStatusString = 14777212;
public const int CV_VDS_PACK_INFORMATION_PackFlags = 6366158;
} // end of mccFieldIDs_BMRDataContract
#pragma warning restore 0108
#pragma warning restore 1591
#pragma warning restore 0108
#pragma warning restore 108

[System.Serializable()]
[System.Xml.Serialization.XmlRoot("BMR_LST_DRIVER_INFO", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class LST_DRIVER_INFO : CSMessageBase {

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list while it stays null.
    /// </summary>
    private System.Collections.Generic.List< DRIVER_INFO> lstDriverInfoField;
    public bool lstDriverInfoFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement("lstDriverInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("BMRDataContract.DRIVER_INFO")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List< DRIVER_INFO> lstDriverInfo {
        get { return this.lstDriverInfoField; }
        set { 
            this.lstDriverInfoField = value; 
            this.lstDriverInfoFieldSpecified = true;  
        }
    }
    public bool islstDriverInfoSet {
        get { return this.lstDriverInfoFieldSpecified;  }
        set { /* Method intentionally left empty */ }
    }

    public override XmlManagedMsg.Cdef getClassDef () {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LST_DRIVER_INFO", "BMRDataContract", 33554447);
        return cdef;
    } // End of getDefintion


    /// <summary>
    /// Returns the stored list reference together with its Specified flag, so changes the caller
    /// makes to that list are seen by this message. A null list is replaced in fieldValue by a new
    /// empty list and reported as unset, even when lstDriverInfoFieldSpecified is true after an
    /// explicit null assignment.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case  1 : 
                if (fieldId == mccFieldIDs_BMRDataContract.LST_DRIVER_INFO_lstDriverInfo) {
                    if (this.lstDriverInfo == null) {
                        fieldValue = new System.Collections.Generic.List<DRIVER_INFO>();
                        return false;
                    } else {
                        fieldValue = this.lstDriverInfo;
                        return this.lstDriverInfoFieldSpecified;
                    }
                } // End of most likely case
                else {
                return false;
                } // End of least likely case
        } // end of switch

        return false;
    } // End of getting field value


    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case  1 : 
                if (fieldId == mccFieldIDs_BMRDataContract.LST_DRIVER_INFO_lstDriverInfo) {
                    // Reference cast: null is accepted and marks the field specified, while any
                    // object that is not a List<DRIVER_INFO> throws InvalidCastException.
                    this.lstDriverInfo = (System.Collections.Generic.List< DRIVER_INFO>)fieldValue;
                    break; // Most Likely Case
                }
                else {
                break; // Least Likely Case
                }
        } // end of switch
    } // End of setting Field Value




    /// <summary>
    /// Returns a new, default DRIVER_INFO for the list field, matching the element type named in
    /// the property's List attribute, and null for any other id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case  1 : 
                if (fieldId == mccFieldIDs_BMRDataContract.LST_DRIVER_INFO_lstDriverInfo) {
                    return new BMRDataContract.DRIVER_INFO();
                } // End of most likely case
                else {
                return null;
                } // End of least likely case
        } // end of switch

        return null;

    } // End of getElementInstance

    /// <summary>
    /// An exact, case-sensitive match on "lstDriverInfo"; any other name, or null, gives 0, which
    /// reaches no case in the lookup switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "lstDriverInfo" : 
                return mccFieldIDs_BMRDataContract.LST_DRIVER_INFO_lstDriverInfo;


        }
        return 0;
    } // End of getNameToFieldId

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case  1 : 
                if (fieldId == mccFieldIDs_BMRDataContract.LST_DRIVER_INFO_lstDriverInfo) {
                    // The first flag is true here but false on every CV_VDS_PACK_INFORMATION
                    // field, and this is the only field typed STRUCT.
                    return new XmlManagedMsg.Fdef("lstDriverInfo", XmlManagedMsg.PrimitiveType.STRUCT, 15597731, true, false);
                }
                else {
                return null;
                }
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("lstDriverInfo", XmlManagedMsg.PrimitiveType.STRUCT, 15597731, true, false));
        return allFields;
    } // End of getAllFields()

    /// <summary>
    /// For the list field, returns new attribute objects for the xmlElement, list and dataMember
    /// kinds; unknown ids and other kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case  1 : 
                if (fieldId == mccFieldIDs_BMRDataContract.LST_DRIVER_INFO_lstDriverInfo) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("lstDriverInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list: 
                            return new XmlManagedMsg.ListAttribute("BMRMsg.DRIVER_INFO");
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default : 
                        return null;
                    
                    }

                } // End of most likely case
                else {
                return null;
                } // End of least likely case
        } // end of switch

        return null;
    }

    /// <summary>
    /// Same scheme as in the pack-information class, with the root name BMR_LST_DRIVER_INFO taken
    /// from this class's XmlRoot attribute.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {

        switch(attributeName) { 
            case  XmlManagedMsg.AttributeEnum.dataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case  XmlManagedMsg.AttributeEnum.serializable: 
                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.xmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("BMR_LST_DRIVER_INFO"){Namespace="", IsNullable=false};

        } // end of switch
        return null;
    } // End of getClassAttribute
    
} // End of class LST_DRIVER_INFO
#pragma warning restore 0168


} // End of namespace 
