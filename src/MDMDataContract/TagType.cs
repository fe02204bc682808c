/*
 * Maps each tag name to a fixed integer code. Unlike the neighbouring enums, it carries no
 * serialization attributes.
 */
using System;
using System.Xml.Serialization;
using MediaManagerDataContract;

namespace MDMDataContract
{
    //Tag Type Declaration- Start
    public enum TagType
    {
        /// <summary>
        /// Every value is explicit, so reordering members changes nothing. All codes are distinct
        /// and below int.MaxValue (2147483647); the largest is Tag_InDeviceApplicationInfo at
        /// 1172851875. As a result, Enum.GetName returns one name per code.
        /// </summary>
        MDM_ID = 69,
        Tag_Action = 1167354454,
        Tag_MDMUserEntity = 1172502980,
        Tag_GarvaTor = 1162639806,
        Tag_DeviceUserAssoc = 1165832500,
        Tag_Location = 1160381397,
        Tag_DeviceInfo = 1163704388,
        Tag_InDeviceApplicationInfo = 1172851875,
        Tag_ServicesInfo = 1162337868,
        Tag_PolicyInfo = 1170764064,
        Tag_ActionEntity = 1165468121,
        Tag_GetDevicesListRequest = 1158642890,
        Tag_GetDevicesListResponse = 1158140262,
        Tag_SetDeviceDetailsRequest = 1169082693,
        Tag_SetDeviceDetailsResponse = 1163007051,
        Tag_GetActionsRequest = 1162586024,
        Tag_GetActionsResponse = 1162936904,
        Tag_SetActionsRequest = 1161957300,
        Tag_SetActionsResponse = 1160223676,
        Tag_SetPolicyRequest = 1163620315,
        Tag_SetPolicyResponse = 1161445493,
        Tag_GetPolicyRequest = 1166346599,
        Tag_GetPolicyResponse = 1162074217
    }
}
