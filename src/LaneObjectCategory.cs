public enum LaneObjectCategory { LaneObjectCategoryInvalid = -1, Standard, NumLaneObjectCategories }
