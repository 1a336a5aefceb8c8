namespace Brilenor.Ems.ManufacturePlan.PDASvc {
}
