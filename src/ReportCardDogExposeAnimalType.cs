/*
 * Codes 1 to 4 for the animal: pet, guard or stray dog, or cat.
 */
using System.ComponentModel;
namespace BRIVOVIO.Common.Model
{
    public enum ReportCardDogExposeAnimalType
    {
        [Description("宠物犬")]
        ONE = 1,
        [Description("看家犬")]
        TWO = 2,
        [Description("野犬")]
        THREE =3,
        [Description("猫")]
        FOUR=4
    }
}
